// Stand-in for the servo drive "Controller1", a device that is not here: a table of data-item values, 0 at
// start. Each value the panel writes is printed on standard output as `Controller1.DataItemN=value`; each such
// line read on standard input sets that data item, and the tags on it take the new value.
namespace Devices
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Threading;

    public class Drive
    {
        private readonly Dictionary<string, object> m_Values = new Dictionary<string, object>();
        private readonly TextWriter m_Output;

        public Drive(string name, TextWriter output)
        {
            Name = name;
            m_Output = output;
        }

        public string Name { get; private set; }

        /// <summary>A data item was set from outside the panel: its name ("DataItem24") and value.</summary>
        public event Action<string, object> Changed;

        public object Read(string dataItem)
        {
            object value;
            return m_Values.TryGetValue(dataItem, out value) ? value : 0D;
        }

        public void Write(string dataItem, object value)
        {
            m_Values[dataItem] = value;
            m_Output.WriteLine(Name + "." + dataItem + "=" + Convert.ToString(value, CultureInfo.InvariantCulture));
        }

        /// <summary>Takes a line `Controller1.DataItemN=value`; any other line is passed over.</summary>
        public void Take(string line)
        {
            int equals = line.IndexOf('=');
            double value;
            if (equals < 0 || !line.StartsWith(Name + ".")
                || !double.TryParse(line.Substring(equals + 1), NumberStyles.Float, CultureInfo.InvariantCulture, out value))
            {
                return;
            }
            string dataItem = line.Substring(Name.Length + 1, equals - Name.Length - 1);
            m_Values[dataItem] = value;
            Changed?.Invoke(dataItem, value);
        }

        /// <summary>Reads lines from the input on a thread of its own and takes each on the given context (the UI thread).</summary>
        public void Listen(TextReader input, SynchronizationContext context)
        {
            Thread reader = new Thread(() =>
            {
                string line;
                while ((line = input.ReadLine()) != null)
                {
                    string taken = line;
                    context.Post(state => Take(taken), null);
                }
            });
            reader.IsBackground = true;
            reader.Start();
        }
    }
}
