// Stand-in for the panel runtime's tags and data bindings (see stubs/Runtime.cs). A tag holds a value; a tag on
// a drive's data item passes each value written to it on to the drive (stubs/Drive.cs) and takes the values
// the drive reports. A tag with no address is internal: its value stays in the panel. The drive's values are raw:
// a global data item holds raw * gain + offset and sends the drive (value - offset) / gain.
namespace Neo.ApplicationFramework.Tools.OpcClient
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.Linq;
    using Devices;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Interop.DataSource;

    /// <summary>A tag table. Each one is found by its class name ("Tags"), as data bindings name it.</summary>
    public class GlobalController : Component, ISupportInitialize
    {
        private static readonly Dictionary<string, GlobalController> s_Controllers = new Dictionary<string, GlobalController>();

        public GlobalController()
        {
            s_Controllers[GetType().Name] = this;
            LightweightTags = new List<LightweightTag>();
            GlobalDataItems = new List<GlobalDataItem>();
            PollGroups = new List<PollGroup>();
        }

        public List<LightweightTag> LightweightTags { get; private set; }
        public List<GlobalDataItem> GlobalDataItems { get; private set; }
        public List<PollGroup> PollGroups { get; private set; }
        public string ConnectedImportFilePath { get; set; }

        private IEnumerable<TagBase> AllTags
        {
            get { return LightweightTags.Cast<TagBase>().Concat(GlobalDataItems); }
        }

        /// <summary>The tag that a path such as "Tags.Movetomake" names.</summary>
        public static TagBase FindTag(string path)
        {
            string[] parts = path.Split(new[] { '.' }, 2);
            return s_Controllers[parts[0]].AllTags.Single(tag => tag.Name == parts[1]);
        }

        /// <summary>Joins every tag on the drive's data items to the drive.</summary>
        public void Connect(Drive drive)
        {
            foreach (TagBase tag in AllTags)
            {
                tag.Connect(drive);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public virtual void ConnectDataBindings()
        {
        }

        protected virtual void ApplyLanguage()
        {
        }
    }

    /// <summary>What a lightweight tag and a global data item share: the value and the link to the drive.</summary>
    public abstract class TagBase
    {
        private object m_Value = 0D;
        private Drive m_Drive;
        private string m_DataItem;

        protected TagBase(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        public event EventHandler ValueChanged;

        /// <summary>"Controller1.DataItem42", or "" for an internal tag.</summary>
        protected abstract string Address { get; }

        /// <summary>Setting it writes the value to the drive where the tag is on one.</summary>
        public object Value
        {
            get { return m_Value; }
            set
            {
                if (m_Drive != null)
                {
                    m_Drive.Write(m_DataItem, ToDrive(value));
                }
                Take(value);
            }
        }

        public void SetTag()
        {
            Value = 1D;
        }

        internal void Connect(Drive drive)
        {
            if (!Address.StartsWith(drive.Name + "."))
            {
                return;
            }
            m_Drive = drive;
            m_DataItem = Address.Substring(drive.Name.Length + 1);
            drive.Changed += (dataItem, value) =>
            {
                if (dataItem == m_DataItem)
                {
                    Take(FromDrive(value));
                }
            };
            Take(FromDrive(drive.Read(m_DataItem)));
        }

        /// <summary>The tag's value of a raw value from the drive; as it is, unless the tag scales it.</summary>
        protected virtual object FromDrive(object raw)
        {
            return raw;
        }

        /// <summary>The raw value the drive is sent for a value written to the tag.</summary>
        protected virtual object ToDrive(object value)
        {
            return value;
        }

        private void Take(object value)
        {
            if (Equals(m_Value, value))
            {
                return;
            }
            m_Value = value;
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class LightweightTag : TagBase
    {
        private readonly string m_Address;

        public LightweightTag(string name, string address, int pollInterval, BEDATATYPE dataType, bool isArray, string description, object initialValue)
            : base(name)
        {
            m_Address = address;
        }

        protected override string Address
        {
            get { return m_Address; }
        }
    }

    public class GlobalDataItem : TagBase
    {
        private readonly double m_Gain;
        private readonly double m_GainOffset;

        public GlobalDataItem(string name, BEDATATYPE dataType, int size, int offset, double gain, double gainOffset,
            bool isArray, string trigger, AccessRights accessRights, string pollGroupName, bool alwaysActive,
            bool nonVolatile, BEDATATYPE controllerDataType, string description, int arraySize, string indexRegister, string alarmText)
            : base(name)
        {
            m_Gain = gain;
            m_GainOffset = gainOffset;
            GlobalDataSubItems = new List<GlobalDataSubItem>();
        }

        public List<GlobalDataSubItem> GlobalDataSubItems { get; private set; }

        /// <summary>The first sub item's controller and data item; empty arrays make an internal tag.</summary>
        protected override string Address
        {
            get
            {
                GlobalDataSubItem subItem = GlobalDataSubItems.First();
                return subItem.Controllers.Length == 0 ? "" : subItem.Controllers[0] + "." + subItem.DataItems[0];
            }
        }

        /// <summary>The drive's raw value times the gain, plus the offset.</summary>
        protected override object FromDrive(object raw)
        {
            return Convert.ToDouble(raw, CultureInfo.InvariantCulture) * m_Gain + m_GainOffset;
        }

        /// <summary>A value written to the tag, less the offset, divided by the gain.</summary>
        protected override object ToDrive(object value)
        {
            return (Convert.ToDouble(value, CultureInfo.InvariantCulture) - m_GainOffset) / m_Gain;
        }
    }

    public class GlobalDataSubItem
    {
        public GlobalDataSubItem(object owner, int index, string[] controllers, string[] dataItems, bool enabled)
        {
            Controllers = controllers;
            DataItems = dataItems;
        }

        public string[] Controllers { get; private set; }
        public string[] DataItems { get; private set; }
    }

    public class PollGroup
    {
        public int Interval { get; set; }
        public string Name { get; set; }
    }
}

namespace Neo.ApplicationFramework.Common.Dynamics
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Controls.Symbol;
    using Neo.ApplicationFramework.Tools.OpcClient;

    public class SymbolInterval
    {
        public double? Start { get; set; }
        public double? End { get; set; }
        public MultiSymbolItem Value { get; set; }
    }

    public class SymbolIntervalMapper
    {
        public SymbolIntervalMapper()
        {
            Intervals = new List<SymbolInterval>();
        }

        public List<SymbolInterval> Intervals { get; private set; }

        /// <summary>The symbol of the interval whose Start..End holds the value, else of the interval with no Start and End.</summary>
        public MultiSymbolItem GetSymbol(double value)
        {
            return (Intervals.FirstOrDefault(interval => interval.Start <= value && value <= interval.End)
                ?? Intervals.First(interval => interval.Start == null && interval.End == null)).Value;
        }
    }

    public class StringIntervalCF
    {
        public double Start { get; set; }
        public double End { get; set; }
        public string Value { get; set; }
    }

    public class StringIntervalMapperCF
    {
        public StringIntervalMapperCF()
        {
            Intervals = new List<StringIntervalCF>();
        }

        public string DefaultValue { get; set; }
        public List<StringIntervalCF> Intervals { get; private set; }
    }

    /// <summary>Converts a tag's value to the type of the control property bound to it, and back.</summary>
    public class VariantValueConverterCF
    {
        public static readonly VariantValueConverterCF Default = new VariantValueConverterCF();

        public object Convert(object value, Type type)
        {
            return value == null || type.IsInstanceOfType(value) ? value : System.Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>A data binding's view of one tag.</summary>
    public class DataItemProxy
    {
        private readonly TagBase m_Tag;

        public DataItemProxy(TagBase tag)
        {
            m_Tag = tag;
            m_Tag.ValueChanged += (sender, e) => ValueChanged?.Invoke(this, e);
        }

        public event EventHandler ValueChanged;

        /// <summary>A value the tag already holds is not written again, so a value that came from the drive is not sent back.</summary>
        public object Value
        {
            get { return m_Tag.Value; }
            set
            {
                if (!Equals(m_Tag.Value, value))
                {
                    m_Tag.Value = value;
                }
            }
        }
    }

    public static class DataItemProxyFactory
    {
        public static DataItemProxy CreateProxy(string path)
        {
            return new DataItemProxy(GlobalController.FindTag(path));
        }
    }

    /// <summary>Keeps a control property and a tag's Value together through the converter.</summary>
    public class DynamicBinding : Binding
    {
        public DynamicBinding(string propertyName, object dataSource, string dataMember, bool formattingEnabled,
            DataSourceUpdateMode dataSourceUpdateMode, VariantValueConverterCF converter)
            : base(propertyName, dataSource, dataMember, formattingEnabled, dataSourceUpdateMode)
        {
            Format += (sender, e) => e.Value = converter.Convert(e.Value, e.DesiredType);
            Parse += (sender, e) => e.Value = converter.Convert(e.Value, e.DesiredType);
        }
    }
}
