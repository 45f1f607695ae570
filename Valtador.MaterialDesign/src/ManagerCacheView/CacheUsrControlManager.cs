using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using WelnoTix.Log.Server;

namespace Valtador.MaterialDesign.ManagerCacheView
{
    /// <summary>
    /// Gestionnaire de cache permettant la préinitialisation de differentes UserContrl
    /// </summary>
    public class CacheUsrControlManager
    {
        #region Properties
        /// <summary>
        ///  timer qui permet de temps a autre de verifier le nombre de user control en memoire et de rajouter au besoin
        /// </summary>
        static System.Timers.Timer timer;
        static int NbUserControlInCache = 3; // valeur par defaut
        static int NbAddCacheInCache = 1;// valeur par defaut
        static Dictionary<Type, Queue> Queues = new Dictionary<Type, Queue>();
        #endregion



        #region Méthodes publiques
        /// <summary>
        /// Permet d'ajouter un type a cacher
        /// </summary>
        /// <param name="type">type a manager</param>
        public static void AddCache(Type type)
        {
            var queue = new Queue();
            // Registering the same type twice throws from Dictionary.Add, before any instance is
            // built.
            Queues.Add(type, queue);

            for (var i = 0; i < NbAddCacheInCache; i++)
            {
                // Instances are built on the calling thread, so AddCache must run on the UI thread
                // for WPF controls.
                queue.Enqueue((UserControl)Activator.CreateInstance(type));
            }

            // The timer is shared by all types and created only once; later calls leave it
            // untouched.
            SetTimer();
        }
        #endregion

        #region Méthode privée
        private static void SetTimer()
        {
            if (timer == null)
            {
                // Create a timer with a 5 second interval.
                timer = new System.Timers.Timer(5000);
                // Hook up the Elapsed event for the timer. 
                timer.Elapsed += OnTimedEvent;

                // Start the timer
                timer.Start();
            }
        }

        private static void OnTimedEvent(object sender, System.Timers.ElapsedEventArgs e)
        {
            // on lit tout les type que l'on dois cacher et on rajoute des usercotrol si besoin
            try
            {
                using (Dictionary<Type, Queue>.Enumerator queueEnumerator = Queues.GetEnumerator())
                {
                    while (queueEnumerator.MoveNext())
                    {
                        var element = queueEnumerator.Current;
                        // With the defaults, an empty queue gets 3 - 0 = 3 new controls and a
                        // queue holding 2 gets 1.
                        if (element.Value.Count < NbUserControlInCache)
                        {
                            // calcul du nombre d'usercontrol a rajouté
                            var nbAdd = NbUserControlInCache - element.Value.Count;

                            for (var i = 0; i < nbAdd; i++)
                            {
                                // Each control is created on the UI thread at Background priority
                                // so refilling the cache yields to input and rendering.
                                System.Threading.Tasks.Task.Run(() =>
                                {
                                    // on utilise ici une tache asynchrone pour executer le dispatcher de maniere asynchone car le OnTimerEvent s'execute dans un thread différent
                                    // et il est impossible d'appeler directement le disptacher
                                    Application.Current.Dispatcher.InvokeAsync(() =>
                                        {
                                            // ajout d'un user control
                                            element.Value.Enqueue((UserControl)Activator.CreateInstance(element.Key));
                                        }, DispatcherPriority.Background);
                                });
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged so that a failing tick never stops later refills.
                LogHelper.LogError(ex);
            }

        }

        internal static T GetViewInQueue<T>()
             where T : UserControl
        {
            try
            {
                if (Queues.ContainsKey(typeof(T)))
                {
                    try
                    {
                        // Queue.Dequeue throws InvalidOperationException when the queue is empty,
                        // which is the signal to build a fresh view below.
                        return (T)Queues[typeof(T)].Dequeue();
                    }
                    catch (InvalidOperationException)
                    {
                        return (T)Activator.CreateInstance(typeof(T));
                    }
                }
                // An unregistered type yields null rather than a new instance.
                return default(T);
            }
            catch (Exception ex)
            {
                LogHelper.LogError(ex);
                return default(T);
            }
        }
        #endregion
    }
}
