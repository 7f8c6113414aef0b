// Stand-in for the Android host's main thread: runs posted work in order and knows when the pages' async handlers are done.
using System.Collections.Concurrent;
using System.Threading;

namespace IntroducaoAlimentar.AndroidHost
{
    public class ContextoPrincipal : SynchronizationContext
    {
        readonly BlockingCollection<(SendOrPostCallback, object)> fila = new BlockingCollection<(SendOrPostCallback, object)>();
        int pendentes;

        public override void Post(SendOrPostCallback d, object state)
        {
            fila.Add((d, state));
        }

        public override void OperationStarted()
        {
            Interlocked.Increment(ref pendentes);
        }

        public override void OperationCompleted()
        {
            // Wakes Espera, which may be waiting for posted work.
            Interlocked.Decrement(ref pendentes);
            fila.Add((_ => { }, null));
        }

        /// <summary>
        /// Runs posted work until every async void started on this context has ended.
        /// </summary>
        public void Espera()
        {
            while (Volatile.Read(ref pendentes) > 0 || fila.Count > 0)
            {
                var (d, state) = fila.Take();
                d(state);
            }
        }
    }
}
