namespace WelnoTix.Collection
{
    using System.Collections.Generic;

    /// <summary>
    /// Toolbox methods for collection.
    /// </summary>
    /// <typeparam name="T">Generic type of collecton</typeparam>
    public class CollectionHelper<T>
    {
        /// <summary>
        /// Transform a list into a Queue.
        /// </summary>
        /// <param name="lines">Lines to convert.</param>
        /// <returns>
        /// List of item in a Queue one at a time.
        /// </returns>
        public static Queue<T> ListToQueue(IEnumerable<T> lines)
        {
            // Enumeration order is kept, so the first item of lines is dequeued first.
            Queue<T> q = new Queue<T>();
            foreach (var line in lines)
            {
                q.Enqueue(line);
            }

            return q;
        }

        /// <summary>
        /// Add a new item to the queue.
        /// </summary>
        /// <param name="newItem">The new item.</param>
        /// <param name="queue">The original queue.</param>
        /// <returns>
        /// The new queue.
        /// </returns>
        public static Queue<T> AddItemInQueue(T newItem, Queue<T> queue)
        {
            // The given queue is left unchanged; the copy puts newItem in front of its items, e.g.
            // x with [a, b] gives [x, a, b].
            Queue<T> q = new Queue<T>();
            q.Enqueue(newItem);
            foreach (var line in queue)
            {
                q.Enqueue(line);
            }

            return q;
        }
    }
}
