/*
 * Bundles one incoming print-job chunk with its tenant and action, and offers checks on its
 * sequence number for putting chunks in order. Sequence numbers start at 1, and IsSequential
 * accepts only the immediate successor of the last number seen. The nested comparer sorts chunks
 * by that number.
 */
using System;
using System.Collections.Generic;
using BarTender.Services.Printing.Common;

namespace BartenderPrintClient.Models.Queue
{
    public class PrintJobMessageContext
    {
        /// <summary>
        /// Set once by the constructor; the private setters keep the context unchanged afterwards.
        /// </summary>
        public string TenantId { get; private set; }
        public PrintJobRequest PrintJobRequest { get; private set; }
        public MessageContextAction ContextAction { get; private set; }

        public PrintJobMessageContext(string tenantId, PrintJobRequest printJobRequest, MessageContextAction messageContextAction)
        {
            TenantId = tenantId;
            PrintJobRequest = printJobRequest;
            ContextAction = messageContextAction;
        }

        public bool IsFirstSequence()
        {
            // A null request throws rather than answering false; the other two checks do the same.
            if (PrintJobRequest == null) throw new Exception("PrintJobRequest cannot be null");

            return PrintJobRequest.SequenceNumber == 1;
        }

        public bool IsSequential(int lastSequenceNumber)
        {
            if (PrintJobRequest == null) throw new Exception("PrintJobRequest cannot be null");

            // Accepts only the next number: with lastSequenceNumber 3, sequence 4 is sequential,
            // while 5 or 3 are not.
            var ret = PrintJobRequest.SequenceNumber - 1 == lastSequenceNumber;
            return ret;
        }

        public bool IsEndOfJob()
        {
            if (PrintJobRequest == null) throw new Exception("PrintJobRequest cannot be null");

            return PrintJobRequest.JobComplete;
        }

        /// <summary>
        /// A chunk with sequence number -1 sorts ahead of numbered ones and equal to another -1
        /// chunk; this check only runs when both are non-null.
        /// </summary>
        public sealed class SequenceNumberComparer : IComparer<PrintJobMessageContext>
        {
            public int Compare(PrintJobMessageContext x, PrintJobMessageContext y)
            {
                if (y != null && x != null)
                    if (x.PrintJobRequest.SequenceNumber == -1 || y.PrintJobRequest.SequenceNumber == -1)
                        return (y.PrintJobRequest.SequenceNumber == -1 ? 1 : 0) - (x.PrintJobRequest.SequenceNumber == -1 ? 1 : 0);

              
                // Plain ascending order for all other cases, so 2 sorts before 7.
                if (x.PrintJobRequest.SequenceNumber > y.PrintJobRequest.SequenceNumber) return 1;
                if (x.PrintJobRequest.SequenceNumber < y.PrintJobRequest.SequenceNumber) return -1;

                return 0;
            }
        }
    }
}
