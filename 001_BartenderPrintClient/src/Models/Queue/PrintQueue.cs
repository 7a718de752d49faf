/*
 * Keeps the process-wide list of pending print jobs and prints them one at a time, in arrival
 * order. Enqueue merges an incoming chunk into the job with the same ID, or creates a new job with
 * the next local numeric ID, then calls PrintNext. PrintNext takes the head of the list whenever
 * no job is printing and calls itself again after each job. Clear tells the hub that waiting jobs
 * are cancelled and empties the list, and a stopped job's later chunks are dropped.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BartenderPrintClient.Models.CommonPrintGateway;


namespace BartenderPrintClient.Models.Queue
{
    public class PrintQueue
    {
        public static readonly PrintQueue Current = new PrintQueue();

        private const string Tag = "PrintQueue";

        /// <summary>
        /// Static, while the lock guarding it is an instance field; every access to the list here
        /// goes through _lock.
        /// </summary>
        private static readonly List<PrintJob> _printQueue = new List<PrintJob>();
        readonly object _lock = new object();
        /// <summary>
        /// Numbering starts at 1 and increments under the lock, so jobs get 1, 2, 3 in the order
        /// they are first seen.
        /// </summary>
        uint _nextPrintJobId = 1;

        /// <summary>
        /// Set and cleared only under _lock; this flag keeps two PrintNext runs from printing at
        /// once.
        /// </summary>
        bool _isPrinting;
        private PrintJob _currentPrintJob;
        public bool _isPrintingStop = false;

        /// <summary>
        /// Holds a single ID, so stopping a second job replaces the first, and chunks of the
        /// earlier job are accepted again.
        /// </summary>
        private string _stoppedPrintJobId;

        public void Enqueue(PrintJobInfo printJobInfo)
        {
            lock (_lock)
            {
                // Chunks for the most recently stopped job are discarded without being queued.
                if (_stoppedPrintJobId == printJobInfo.PrintJobId)
                {
                    return;
                }
                
                var printJob =
                    _printQueue.Find(job => job.PrintJobId == printJobInfo.PrintJobId);

                // The first chunk for an ID creates the job; later chunks with that ID are
                // appended to it.
                if (printJob == null)
                {
                    printJob = printJobInfo.ToPrintJob();
                    printJob.OsPrintJobIdNumeric = _nextPrintJobId++;

                    _printQueue.Add(printJob);
                }

                printJob.AddChunk(printJobInfo.ToPrintJobChunk(printJob));
            }

            Logger.Info(Tag, string.Format("Add JobID: {0}, SequenceNumber: {1} to queue", printJobInfo.PrintJobId, printJobInfo.SequenceNumber));

            // Called on every enqueue; when a job is already printing, the call returns at the
            // _isPrinting check.
            PrintNext();
        }

        public async Task Clear()
        {
            var hubConnection = PrintRouterConnection.Current.GetHubConnection();
            var clientId = PrintRouterConnection.Current.GetClientId().ToString();
            // A copy taken under the lock is iterated, so an Enqueue during the awaits does not
            // change the list being enumerated.
            List<PrintJob> queuedJobs;
            lock (_lock) { queuedJobs = new List<PrintJob>(_printQueue); }
            foreach (var printJob in queuedJobs)
            {
                // The job being printed gets no cancel notice here; only waiting jobs are
                // reported.
                if (printJob.PrintJobId != _currentPrintJob?.PrintJobId)
                {
                    var trackingContext = new PrintJobTrackingContext()
                    {
                        ClientId = clientId,
                        JobId = printJob.PrintJobId,
                        JobName = printJob.PrintJobName,
                        PrinterName = printJob.PrinterName,
                        TenantId = printJob.TenantId
                    };

                    var printJobProgress = new PrintJobProgress()
                    {
                        PrinterName = printJob.PrinterName,
                        Status = GatewayPrintJobStatus.Cancelled
                    };

                    await HubConnectionManager.ForceCancelJob(trackingContext, printJobProgress, hubConnection);
                }
            }
             
            lock (_lock)
            {
                // Jobs enqueued during the cancel calls above are removed too, without any cancel
                // notice.
                _printQueue.Clear();
            }
            Logger.Info(Tag, "Clear print queue");
        }

        public void Remove(string printJobId)
        {
            lock (_lock)
            {
                // Removes every job with that ID; an unknown ID changes nothing.
                _printQueue.RemoveAll(p => p.PrintJobId == printJobId);
            }
            Logger.Info(Tag, "Remove " + printJobId + " from queue");
        }

        async Task PrintNext()
        {
            await Task.Factory.StartNew(async () =>
            {
                lock (_lock)
                {
                    // The flag check and head selection happen together under the lock, so only
                    // one caller can claim the head job.
                    if (_isPrinting) return;

                    if (_printQueue.Count == 0) return;

                    _isPrinting = true;
                    // The head is read but not removed; it stays in the list until its print
                    // finishes.
                    _currentPrintJob = _printQueue[0];
                }

                Logger.Info(Tag, "Printing " + _currentPrintJob.PrintJobId);
                try
                {
                    await _currentPrintJob.Print();
                }
                catch (Exception e)
                {
                    Logger.Error(Tag, e.Message);
                }
                finally
                {
                    var printedJob = _currentPrintJob;
                    _currentPrintJob = null;
                    lock (_lock)
                    {
                        try
                        {
                            // The printed job is removed even when Print threw, so a failing job is
                            // never retried; if Clear already emptied the list, nothing is
                            // removed.
                            _printQueue.Remove(printedJob);
                        }
                        catch (Exception e)
                        {
                            Logger.Error(Tag, e.Message);
                        }

                        _isPrinting = false;
                    }

                    // Get the next print job in the queue
                    PrintNext();
                }
            }).Unwrap();
        }

        public void AddErrorMessage(string message)
        {
            // Does nothing when no job is printing.
            if (_currentPrintJob != null)
            {
                _currentPrintJob.ErrorMessage = message;
            }
        }

        public PrintJob GetCurrentPrintJob()
        {
            return _currentPrintJob;
        }

        public void StopPrinting()
        {
            // Without a current job, only Clear runs and nothing is marked as stopped.
            if (_currentPrintJob != null)
            {
                WebViewModel._isPrintingStop = true;
                _currentPrintJob.Stop();
                // Recorded so that Enqueue refuses chunks of this job that arrive later.
                _stoppedPrintJobId = _currentPrintJob.PrintJobId;
            }

            Clear();
        }
    }
}
