// Stand-in for the panel runtime's screens, controls and script adapters (see stubs/Runtime.cs). A screen is a
// real Windows Forms form of 800 x 480; the controls are plain Windows Forms controls placed where the
// generated code puts them. The symbol art is missing: a picture is a blank box labelled with its symbol name.
namespace Neo.ApplicationFramework.Controls.Controls
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Graphics.Logic;

    public enum ScreenBorderStyle { Custom, ThreeDInset }

    /// <summary>A screen. Only one screen is shown at a time, as on the panel.</summary>
    public abstract class Form : System.Windows.Forms.Form
    {
        private static Form s_Shown;
        private bool m_DataBindingsConnected;
        protected List<DynamicBinding> m_DynamicBindings = new List<DynamicBinding>();

        protected Form()
        {
            StartPosition = FormStartPosition.Manual;
        }

        public BrushCF Background
        {
            set { BackColor = value.StartColor; }
        }

        public ScreenBorderStyle BorderStyle { get; set; }
        public bool IsCacheable { get; set; }
        public bool ModalScreen { get; set; }
        public bool PopupScreen { get; set; }
        public string ScreenID { get; set; }
        public string ScreenTitle { get; set; }
        public string StyleName { get; set; }

        /// <summary>The stand-in shows drawing primitives as the screen's child controls.</summary>
        public Control.ControlCollection DrawingPrimitives
        {
            get { return Controls; }
        }

        protected bool IsCachedDeactivated
        {
            get { return IsCacheable && s_Shown != this; }
        }

        /// <summary>
        /// Shows this screen full size at 0,0 and hides the one shown before. The first time, the screen's
        /// data bindings are connected before it shows.
        /// </summary>
        public new void Show()
        {
            if (!m_DataBindingsConnected)
            {
                m_DataBindingsConnected = true;
                ConnectDataBindings();
            }
            Location = Point.Empty;
            base.Show();
            if (s_Shown != null && s_Shown != this)
            {
                s_Shown.Hide();
            }
            s_Shown = this;
        }

        protected void ApplyResourcesOnForm()
        {
        }

        protected abstract AliasInstancesCF CreateInstanceData();

        protected abstract void BindAliases();

        public virtual void AddControlsAndPrimitives()
        {
        }

        public virtual void AddControls()
        {
        }

        public virtual void AddDrawingPrimitives()
        {
        }

        protected virtual void ApplyLanguage()
        {
        }

        public virtual void ApplyLanguageInitialize()
        {
        }

        public virtual void ConnectDataBindings()
        {
        }
    }

    /// <summary>What the stand-in's controls share: the values the generated code sets on each, and its caption.</summary>
    public abstract class ControlCF : Control, ISupportInitialize
    {
        public BrushCF Background
        {
            set { BackColor = value.StartColor; }
        }

        public bool BlinkDynamicsValue { get; set; }
        public int DelayMouseInputPeriod { get; set; }
        public bool EnabledDynamicsValue { get; set; }
        public int FontSizePixels { get; set; }
        public bool MultiLine { get; set; }
        public string ScreenOwnerName { get; set; }
        public bool VisibleDynamicsValue { get; set; }

        protected virtual string Caption
        {
            get { return Text; }
        }

        public virtual void BeginInit()
        {
        }

        public virtual void EndInit()
        {
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            TextRenderer.DrawText(e.Graphics, Caption, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }

    /// <summary>A control with a bindable Value; ValueChanged is raised only when the value really changes.</summary>
    public abstract class ValueControlCF : ControlCF
    {
        private double m_Value;

        public event EventHandler ValueChanged;

        public double Value
        {
            get { return m_Value; }
            set
            {
                if (m_Value == value)
                {
                    return;
                }
                m_Value = value;
                OnValueChanged();
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected abstract void OnValueChanged();
    }

    public class Button : ControlCF
    {
        /// <summary>Each tap is a click, as on the panel: a second tap soon after the first is one too.</summary>
        protected override void OnDoubleClick(EventArgs e)
        {
            OnClick(e);
        }

        public BrushCF BorderBrush { get; set; }
        public ThicknessCF BorderThickness { get; set; }
        public bool ForceTransparency { get; set; }
        public ThicknessCF IndicatorMargin { get; set; }
        public bool RequiresTransparency { get; set; }
        public SymbolIntervalMapper SymbolIntervalMapper { get; set; }
        public int TextHeight { get; set; }
        public double TextValue { get; set; }
        public int TextWidth { get; set; }
        public double Value { get; set; }
        public int VisualPropertiesHashCode { get; set; }
        public bool WordWrap { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, Color.DimGray, ButtonBorderStyle.Solid);
        }
    }

    public class Label : ControlCF
    {
    }

    /// <summary>A picture: the art is missing, so a blank box labelled with the symbol's name stands in.</summary>
    public class PictureCF : ControlCF
    {
        private string m_SymbolName;

        public PictureCF()
        {
            BackColor = Color.White;
        }

        public bool Stretch { get; set; }

        public string SymbolName
        {
            get { return m_SymbolName; }
            set { m_SymbolName = value; Invalidate(); }
        }

        protected override string Caption
        {
            get { return m_SymbolName; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, Color.DimGray, ButtonBorderStyle.Dashed);
        }
    }

    /// <summary>A picture that shows one of several symbols, picked by its Value.</summary>
    public class SymbolCF : PictureCF
    {
        private double m_Value;

        public SymbolIntervalMapper SymbolIntervalMapper { get; set; }

        public double Value
        {
            get { return m_Value; }
            set
            {
                m_Value = value;
                SymbolName = SymbolIntervalMapper.GetSymbol(value).SymbolName;
            }
        }
    }

    /// <summary>A numeric field: shows Value; a number typed and confirmed with Enter becomes the new Value, else the field shows Value again when it loses focus.</summary>
    public class AnalogNumeric : ValueControlCF
    {
        private readonly TextBox m_TextBox = new TextBox { Dock = DockStyle.Fill };

        public AnalogNumeric()
        {
            Controls.Add(m_TextBox);
            ShowValue();
            m_TextBox.KeyDown += (sender, e) =>
            {
                double typed;
                if (e.KeyCode != Keys.Enter)
                {
                    return;
                }
                if (double.TryParse(m_TextBox.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out typed))
                {
                    Value = typed;
                }
                ShowValue();
            };
            m_TextBox.LostFocus += (sender, e) => ShowValue();
        }

        public BitmapEffectCF BitmapEffect { get; set; }
        public BrushCF BorderBrush { get; set; }
        public ThicknessCF BorderThickness { get; set; }

        protected override void OnValueChanged()
        {
            ShowValue();
        }

        private void ShowValue()
        {
            m_TextBox.Text = Value.ToString(CultureInfo.InvariantCulture);
        }
    }
}

namespace Neo.ApplicationFramework.Controls.TouchListBox
{
    using System.Drawing;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Controls.Controls;

    /// <summary>A list of touch rows, one per interval of its IntervalMapper, hosted in a Windows Forms list box.</summary>
    public class TouchListBoxHostCF : ValueControlCF
    {
        private readonly ListBox m_ListBox = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
        private string[] m_Texts = new string[0];

        /// <summary>A tapped row sets Value to its interval's value.</summary>
        public TouchListBoxHostCF()
        {
            Controls.Add(m_ListBox);
            m_ListBox.SelectedIndexChanged += (sender, e) =>
            {
                if (m_ListBox.SelectedIndex >= 0)
                {
                    Value = IntervalMapper.Intervals[m_ListBox.SelectedIndex].Start;
                }
            };
        }

        public BrushCF AlternateBackground { get; set; }
        public Color AlternateForeground { get; set; }
        public Color BorderColor { get; set; }
        public int BorderThickness { get; set; }
        public string FontName { get; set; }
        public double FontSize { get; set; }
        public Color Foreground { get; set; }
        public StringIntervalMapperCF IntervalMapper { get; set; }
        public bool IsSeparatorVisible { get; set; }
        public int ItemHeight { get; set; }
        public int ScrollBarWidth { get; set; }
        public BrushCF SelectedBackground { get; set; }
        public Color SelectedForeground { get; set; }
        public Color SeparatorColor { get; set; }
        public int TouchScrollSensitivity { get; set; }

        /// <summary>A Value set from outside selects the row whose interval holds it, or none.</summary>
        protected override void OnValueChanged()
        {
            m_ListBox.SelectedIndex = IntervalMapper.Intervals.FindIndex(interval => interval.Start <= Value && Value <= interval.End);
        }

        /// <summary>The rows' texts, in the order of the intervals; a row without one shows its interval's value.</summary>
        public string[] Texts
        {
            get { return m_Texts; }
            set { m_Texts = value; FillRows(); }
        }

        public override void EndInit()
        {
            m_ListBox.Font = new Font(FontName, (float)FontSize);
            FillRows();
        }

        private void FillRows()
        {
            m_ListBox.Items.Clear();
            for (int i = 0; i < IntervalMapper.Intervals.Count; i++)
            {
                m_ListBox.Items.Add(i < m_Texts.Length ? m_Texts[i] : IntervalMapper.Intervals[i].Value);
            }
        }
    }
}

namespace Neo.ApplicationFramework.Controls.Script
{
    using System;
    using System.Windows.Forms;

    public static class AdapterService
    {
        public static T CreateAdapter<T>(Control control) where T : RenderableCFAdapter, new()
        {
            return new T { AdaptedControl = control };
        }
    }

    /// <summary>The script's view of a control on a screen.</summary>
    public class RenderableCFAdapter
    {
        internal Control AdaptedControl { get; set; }
    }

    public class ButtonCFAdapter : RenderableCFAdapter
    {
        /// <summary>The button's own Click.</summary>
        public event EventHandler Click
        {
            add { AdaptedControl.Click += value; }
            remove { AdaptedControl.Click -= value; }
        }
    }

    public class TextControlCFAdapter : RenderableCFAdapter
    {
    }

    public class AnalogNumericCFAdapter : RenderableCFAdapter
    {
    }

    public class TouchListBoxCFAdapter : RenderableCFAdapter
    {
    }
}
