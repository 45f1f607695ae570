/*
 * Single shared access point for the notification and planning repositories. Each repository is
 * created on first request and the same instance is returned afterwards.
 */
using Valtador.Client.Common.Business.Repositories.Notification;
using Valtador.Client.Common.Business.Repositories.Planning;

namespace Valtador.Client.Common.Business.Repositories
{
    public class CommonRepositoryFactory
    {
        /// <summary>
        /// Created eagerly with the type; the private constructor keeps Instance as the only
        /// instance.
        /// </summary>
        private static readonly CommonRepositoryFactory InstanceFactory = new CommonRepositoryFactory();

        private CommonRepositoryFactory()
        {
        }

        public static CommonRepositoryFactory Instance
        {
            get { return InstanceFactory; }
        }

        private NotificationRepository notificationRepository;

        /// <summary>
        /// Get the notification repository.
        /// </summary>
        public NotificationRepository NotificationRepository
        {
            // The ?? assignment builds the repository on the first get and reuses that object for
            // every later get; PlanningRepository works the same way.
            get { return notificationRepository ?? (notificationRepository = new NotificationRepository()); }
        }
        private PlanningRepository planningRepository;

        /// <summary>
        /// Get the planning repository.
        /// </summary>
        public PlanningRepository PlanningRepository
        {
            get { return planningRepository ?? (planningRepository = new PlanningRepository()); }
        }
    }
}
