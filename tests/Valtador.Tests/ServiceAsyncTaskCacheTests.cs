/*
 * Exercises the background task helpers, the referential repository reads, the referential mapping
 * and the timeout checker. The task tests hand callback results to a TaskCompletionSource and wait
 * on it with a ten-second bound, so a callback that never fires fails the test instead of hanging
 * it. The repository tests point the global service locator at a LoopbackServer through
 * UseReferentialService, which also resets and reconfigures the static AutoMapper. They then check
 * the path and query the server recorded, and the mapped fields of its canned JSON answer. The
 * class is in the ServiceLocator collection, so xunit does not run it in parallel with the other
 * classes that replace the same global locator.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using AutoMapper;
using CommonServiceLocator;
using Dorritix.SmartClient.Framework.Threading;
using TelteRix.Cache;
using TelteRix.Common.BusinessObject.Extended;
using TelteRix.Helper;
using TelteRix.Proxies;
using TelteRix.Referential.BusinessObject;
using TelteRix.Threading;
using Valtador.Server.Api.Referential.Contracts;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Xunit;
using ZenraRa.Threading;

namespace Valtador.Tests
{
    [Collection("ServiceLocator")]
    public class ServiceAsyncTaskCacheTests
    {
        /// <summary>
        /// Starts the action through ServiceAsyncTask.StartNew with the user state "state". It
        /// blocks for up to ten seconds until the callback delivers its AsyncCompletedResult, and
        /// the assert fails if the callback does not come in time.
        /// </summary>
        private static AsyncCompletedResult<TResult> Run<TResult>(Func<TResult> action)
        {
            var completed = new TaskCompletionSource<AsyncCompletedResult<TResult>>();
            ServiceAsyncTask<TResult>.StartNew(action, (sender, result) => completed.SetResult(result), "state");
            Assert.True(completed.Task.Wait(TimeSpan.FromSeconds(10)));
            return completed.Task.Result;
        }

        [Fact]
        public void ServiceAsyncTask_StartNew_RunsTheActionInTheBackgroundAndHandsItsResultToTheCallback()
        {
            var result = Run(() => 42);

            Assert.Null(result.Error);
            Assert.Equal(42, result.Result);
            Assert.Equal("state", result.UserState);
        }

        [Fact]
        public void ServiceAsyncTask_StartNew_HandsTheExceptionOfTheActionToTheCallback()
        {
            // The thrown exception reaches the callback as Error, and Result stays at
            // default(int), which is 0.
            var result = Run<int>(() => throw new InvalidOperationException("down"));

            Assert.Equal("down", Assert.IsType<InvalidOperationException>(result.Error).Message);
            Assert.Equal(0, result.Result);
        }

        [Fact]
        public void ServiceAsyncTask_StartWhileBusy_RunsTheActionAgainAndHandsTheLastResultToTheCallback()
        {
            var gate = new ManualResetEventSlim();
            int runs = 0;
            var completed = new TaskCompletionSource<AsyncCompletedResult<int>>();
            // TrySetResult keeps only the first callback it receives. The expected value of 2
            // therefore means that the first result handed over already carries the second run's
            // count.
            var task = ServiceAsyncTask<int>.CreateNew(() => { gate.Wait(TimeSpan.FromSeconds(10)); return Interlocked.Increment(ref runs); }, (sender, result) => completed.TrySetResult(result), null);

            task.Start();
            // This second Start arrives while the first run is still held at the gate, because the
            // gate is only released after it.
            task.Start();
            gate.Set();

            Assert.True(completed.Task.Wait(TimeSpan.FromSeconds(10)));
            Assert.Equal(2, completed.Task.Result.Result);
        }

        [Fact]
        public void ServiceTaskManager_RaisesAllTasksFinishedOnceEachStartedSetOfTasksHasCompleted()
        {
            var manager = new ServiceTaskManager();
            int finished = 0;
            manager.AllTasksFinished += (sender, e) => Interlocked.Increment(ref finished);

            manager.Add(ServiceAsyncTask<int>.CreateNew(() => 1, (sender, result) => { }, null));
            manager.Add(ServiceAsyncTask<int>.CreateNew(() => 2, (sender, result) => { }, null));
            // Two tasks make up the first set. AllFinishedEvent is awaited once they are done, and
            // the counter is then 1.
            manager.Start();
            Assert.True(manager.AllFinishedEvent.WaitOne(TimeSpan.FromSeconds(10)));
            Assert.Equal(1, finished);

            manager.Add(ServiceAsyncTask<int>.CreateNew(() => 3, (sender, result) => { }, null));
            // A task added after the first set finished starts a new set. The counter reaching 2
            // shows that the event is raised once per completed set, not once per task.
            manager.Start();
            Assert.True(manager.AllFinishedEvent.WaitOne(TimeSpan.FromSeconds(10)));
            Assert.Equal(2, finished);
        }

        /// <summary>
        /// CacheManager names a WPF type (Visibility), so it does not load under Mono: this takes its
        /// manufacturers loader's path, the repository read and the map to the common transfer objects.
        /// </summary>
        [Fact]
        public async Task ReferentialRepository_GetManufacturers_ReadsTheReferentialServiceForTheManufacturersThatTheCacheKeeps()
        {
            using (var server = new LoopbackServer("[{\"ManufacturerId\":7,\"Label\":\"Brand\",\"ManufacturerSettingDto\":{\"ManufacturerId\":7,\"RequestUrl\":\"orders/7\"}}]"))
            {
                UseReferentialService(server);

                // The repository's business objects go through the static Mapper that
                // UseReferentialService configured, which covers the nested
                // ManufacturerSettingDto.
                var manufacturers = Mapper.Map<List<ManufacturerDto>>(await ReferentialRepository.GetManufacturers());

                Assert.Equal("POST", server.Method);
                Assert.Equal("/GetManufacturers", server.Path);
                var manufacturer = Assert.Single(manufacturers);
                Assert.Equal(7, manufacturer.ManufacturerId);
                Assert.Equal("Brand", manufacturer.Label);
                Assert.Equal("orders/7", manufacturer.ManufacturerSettingDto.RequestUrl);
            }
        }

        [Fact]
        public async Task ReferentialRepository_GetDeliveryCodesForClientCodeAllManufacturers_AsksForTheAtsCodesAndMapsThem()
        {
            using (var server = new LoopbackServer("[{\"DeliveryCodeId\":3,\"DeliveryCode\":\"D1\",\"ManufacturerId\":7,\"City\":\"Lyon\"}]"))
            {
                UseReferentialService(server);

                var deliveryCode = Assert.Single(await ReferentialRepository.GetDeliveryCodesForClientCodeAllManufacturers("ATS1"));

                Assert.Equal("/GetDeliveryCodesForClientCodeAllManufacturers", server.Path);
                // The ATS code travels as the query string, and nothing else is added to it.
                Assert.Equal("?atsCode=ATS1", server.Query);
                Assert.Equal("D1", deliveryCode.DeliveryCode);
                Assert.Equal(7, deliveryCode.ManufacturerId);
                Assert.Equal("Lyon", deliveryCode.City);
            }
        }

        [Fact]
        public void ReferentialMapper_GivesEachManufacturerSettingItsLightSettings()
        {
            // Builds a separate mapper from ReferentialMapper.Configure, so this test does not
            // depend on the static Mapper state left by other tests.
            var mapper = new MapperConfiguration(ReferentialMapper.Configure).CreateMapper();

            // The source is the Api common ManufacturerSettingDto, named in full because another
            // type of the same name is imported. The asserts show that its values reach both the
            // setting and its AllSettings.
            var setting = mapper.Map<ManufacturerSettingBo>(new Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManufacturerSettingDto { ManufacturerId = 7, IsRestrictedPartOrderAllowed = true });

            Assert.Equal(7, setting.ManufacturerId);
            Assert.Equal(7, setting.AllSettings.ManufacturerId);
            Assert.True(setting.AllSettings.IsRestrictedPartOrderAllowed);
        }

        [Fact]
        public void TimeoutChecker_ReportsATimeoutOfNowAndTheEarliestTimeoutFirst()
        {
            var expired = new BlockingCollection<string>();
            // The checker hands each batch of expired items to this callback. The callback moves
            // them into a BlockingCollection, so the test can wait for them with TryTake and a
            // timeout.
            using (var checker = new TimeoutChecker<string>(items => { foreach (var name in items) expired.Add(name); }))
            {
                // The 200 ms tolerance is the accuracy allowed around each timeout, while
                // MaxTimeout is a day.
                checker.CheckerSettings = new TimeoutChecker<string>.Settings { TimeoutTolerance = TimeSpan.FromMilliseconds(200), DefaultTimeout = TimeSpan.FromMinutes(1), MaxTimeout = TimeSpan.FromDays(1) };
                string item;

                checker.Add(TimeSpan.Zero, "now");
                Assert.True(expired.TryTake(out item, TimeSpan.FromSeconds(10)));
                Assert.Equal("now", item);

                // "later" is added before "soon", yet "soon" must expire first. Expiry therefore
                // follows the due time, not the order of insertion.
                checker.Add(TimeSpan.FromMinutes(10), "later");
                checker.Add(TimeSpan.FromMilliseconds(50), "soon");
                Assert.True(expired.TryTake(out item, TimeSpan.FromSeconds(10)));
                Assert.Equal("soon", item);
            }
        }

        private static void UseReferentialService(LoopbackServer server)
        {
            // Every lookup through the locator is answered by a single Refit client for
            // IApiReferential at the server's base address.
            ServiceLocator.SetLocatorProvider(() => new TelteRixTests.SingleServiceLocator(RefitExtensions.For<IApiReferential>(server.BaseAddress)));
            // Reset clears the static mapping configuration left by an earlier test before
            // Initialize applies ReferentialMapper.Configure.
            Mapper.Reset();
            Mapper.Initialize(ReferentialMapper.Configure);
        }
    }
}
