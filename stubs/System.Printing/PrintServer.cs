// Stand-in for System.Printing (the Windows print spooler API), which Mono does not have. The local
// print server's queues come from the plain list file PrintQueues.txt in the current directory (the
// exe folder), one queue a line: QueueName<TAB>DriverName<TAB>PortName. No file means no queues.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace System.Printing
{
    public class PrintServer
    {
        private const string QueueListFile = "PrintQueues.txt";

        public PrintServer()
        {
        }

        /// <summary>
        /// The queues listed at the time of the call.
        /// </summary>
        public PrintQueueCollection GetPrintQueues()
        {
            var queues = new List<PrintQueue>();
            if (File.Exists(QueueListFile))
            {
                foreach (var line in File.ReadAllLines(QueueListFile, Encoding.UTF8))
                {
                    if (line.Trim().Length == 0)
                    {
                        continue;
                    }
                    var fields = line.Split('\t');
                    queues.Add(new PrintQueue(
                        fields[0],
                        fields.Length > 1 ? fields[1] : string.Empty,
                        fields.Length > 2 ? fields[2] : string.Empty));
                }
            }
            return new PrintQueueCollection(queues);
        }
    }

    public class PrintQueueCollection : IEnumerable<PrintQueue>
    {
        private readonly List<PrintQueue> queues;

        internal PrintQueueCollection(List<PrintQueue> queues)
        {
            this.queues = queues;
        }

        public IEnumerator<PrintQueue> GetEnumerator()
        {
            return queues.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class PrintQueue
    {
        internal PrintQueue(string name, string driverName, string portName)
        {
            FullName = name;
            QueueDriver = new PrintDriver(driverName);
            QueuePort = new PrintPort(portName);
        }

        /// <summary>
        /// A local queue's full name is its name.
        /// </summary>
        public string FullName { get; }

        public PrintDriver QueueDriver { get; }

        public PrintPort QueuePort { get; }
    }

    public class PrintDriver
    {
        internal PrintDriver(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public class PrintPort
    {
        internal PrintPort(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
