/*
 * Builds an 800×480 modal screen with a touch list box, two buttons, four labels, two
 * multi-pictures and a numeric field, and ties them to tags. The constructor calls
 * InitializeComponent, which creates each control, opens BeginInit on it and sets its properties.
 * It then sets m_Initialized_Indexing and calls AddControlsAndPrimitives, which registers every
 * control and closes each BeginInit with EndInit. ApplyLanguageInitialize loads the texts, and
 * ConnectDataBindings links four controls to tags. Button1 copies Tags.Movetomake into
 * Tags.MT_MOVE, and Button3 logs an audit entry and sets Tags.HOME_MOVE.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Linq;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common.Alias;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Controls.Script;
    using Core.Controls.Api.Bindings.PropertyBinders;
    using Neo.ApplicationFramework.Interfaces.Alias;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Runtime;
    using Neo.ApplicationFramework.Common.Animator;
    using Neo.ApplicationFramework.Common.Script;
    using Neo.ApplicationFramework.Common.Script.ScriptDom;
    using Neo.ApplicationFramework.Generated;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Symbol;
    using Neo.ApplicationFramework.Controls.TouchListBox;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Entities;
    using Neo.ApplicationFramework.Tools.Rescoview;
    using Neo.ApplicationFramework.Tools.OpcClient;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Button = Neo.ApplicationFramework.Controls.Controls.Button;
    using Label = Neo.ApplicationFramework.Controls.Controls.Label;
    /// <summary>
    /// <para>Class representing a Neo screen.</para>
    /// </summary>
    /// <remarks>This class is generated. Do not modify. </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Indexing : Menu
    {
        /// <summary>
        /// The only control added to Controls; the rest go to DrawingPrimitives. Its IntervalMapper
        /// maps 1 through 5 to "Index 1" through "Index 5". Its Value is bound to Tags.Movetomake
        /// with OnPropertyChanged, so a change of Value is written back to the tag.
        /// </summary>
        TouchListBoxHostCF m_TouchListBox1;
        Button m_Button1;
        Label m_Text1;
        Button m_Button3;
        /// <summary>
        /// Shows "light 3a" when its bound value is 1, the interval with Start = End = 1. It starts
        /// with Value 0 and symbol "light 3b_black". It is fed from Tags.DRV_MOTIONSTAT_1 with
        /// DataSourceUpdateMode.Never, so it only reads the tag.
        /// </summary>
        SymbolCF m_MultiPicture1;
        Label m_Text8;
        SymbolCF m_MultiPicture2;
        Label m_Text9;
        /// <summary>
        /// Bound two-way to Tags.PL_FB32, so an edited value is written to the tag.
        /// </summary>
        AnalogNumeric m_AnalogNumeric3;
        Label m_Text10;
        /// <summary>
        /// False until the end of InitializeComponent. AddControlsAndPrimitives and
        /// ApplyLanguageInitialize return at once while it is false, so any call before the
        /// controls exist does nothing. Field initializers run before any constructor body.
        /// </summary>
        bool m_Initialized_Indexing = false;
        /// <summary>
        /// InitializeComponent must come first, because the handler wiring and the texts both need
        /// the control fields to be non-null.
        /// </summary>
        public Indexing()
        {
            this.InitializeComponent();
            // Button1 is wired through its adapter property and Button3 through the field. Both
            // end up on their own button's Click event.
            this.Button1.Click += new EventHandler(this.Button1_Click);
            this.m_Button3.Click += new EventHandler(this.m_Button3_Action_Click);
            // Runs after InitializeComponent has set the flag; earlier, its guard would skip
            // loading the texts.
            this.ApplyLanguageInitialize();
        }
        /// <summary>
        /// Each adapter getter calls AdapterService.CreateAdapter on the field at every read; this
        /// class keeps no adapter of its own.
        /// </summary>
        protected TouchListBoxCFAdapter TouchListBox1
        {
            get
            {
                return AdapterService.CreateAdapter<TouchListBoxCFAdapter>(m_TouchListBox1);
            }
        }
        protected ButtonCFAdapter Button1
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button1);
            }
        }
        protected Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return AdapterService.CreateAdapter<Controls.Script.TextControlCFAdapter>(m_Text1);
            }
        }
        protected ButtonCFAdapter Button3
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button3);
            }
        }
        protected RenderableCFAdapter MultiPicture1
        {
            get
            {
                return AdapterService.CreateAdapter<RenderableCFAdapter>(m_MultiPicture1);
            }
        }
        protected Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return AdapterService.CreateAdapter<Controls.Script.TextControlCFAdapter>(m_Text8);
            }
        }
        protected RenderableCFAdapter MultiPicture2
        {
            get
            {
                return AdapterService.CreateAdapter<RenderableCFAdapter>(m_MultiPicture2);
            }
        }
        protected Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return AdapterService.CreateAdapter<Controls.Script.TextControlCFAdapter>(m_Text9);
            }
        }
        protected AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric3);
            }
        }
        protected Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return AdapterService.CreateAdapter<Controls.Script.TextControlCFAdapter>(m_Text10);
            }
        }
        /// <summary>
        /// Every BeginInit opened here is closed later by AddControls or AddDrawingPrimitives,
        /// reached through AddControlsAndPrimitives near the end. So the flag must be set before
        /// that call, or no control gets its EndInit. Layout stays suspended until
        /// ResumeLayout(false) at the very end.
        /// </summary>
        void InitializeComponent()
        {
            this.m_TouchListBox1 = new TouchListBoxHostCF();
            this.m_Button1 = new Button();
            this.m_Text1 = new Label();
            this.m_Button3 = new Button();
            this.m_MultiPicture1 = new SymbolCF();
            this.m_Text8 = new Label();
            this.m_MultiPicture2 = new SymbolCF();
            this.m_Text9 = new Label();
            this.m_AnalogNumeric3 = new AnalogNumeric();
            this.m_Text10 = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_TouchListBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            this.SuspendLayout();
            this.BorderStyle = ScreenBorderStyle.Custom;
            this.ControlBox = false;
            // 
            // m_TouchListBox1
            // 
            this.m_TouchListBox1.AlternateBackground = new BrushCF(Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(161)))), ((int)(((byte)(161))))), Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(107)))), ((int)(((byte)(107))))), FillDirection.BackwardDiagonal);
            this.m_TouchListBox1.AlternateForeground = Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.m_TouchListBox1.Background = new BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(236)))), ((int)(((byte)(236))))), FillDirection.BackwardDiagonal);
            this.m_TouchListBox1.BlinkDynamicsValue = false;
            this.m_TouchListBox1.BorderColor = Color.White;
            this.m_TouchListBox1.BorderThickness = 1;
            this.m_TouchListBox1.EnabledDynamicsValue = true;
            this.m_TouchListBox1.FontName = "Tahoma";
            this.m_TouchListBox1.FontSize = 20D;
            this.m_TouchListBox1.Foreground = Color.Black;
            this.m_TouchListBox1.IntervalMapper = new StringIntervalMapperCF {
                DefaultValue = null,
                Intervals = 
                {
                    new StringIntervalCF
                    {
                        End = 1D,
                        Start = 1D,
                        Value = "Index 1",
                    },
                    new StringIntervalCF
                    {
                        End = 2D,
                        Start = 2D,
                        Value = "Index 2",
                    },
                    new StringIntervalCF
                    {
                        End = 3D,
                        Start = 3D,
                        Value = "Index 3",
                    },
                    new StringIntervalCF
                    {
                        End = 4D,
                        Start = 4D,
                        Value = "Index 4",
                    },
                    new StringIntervalCF
                    {
                        End = 5D,
                        Start = 5D,
                        Value = "Index 5",
                    },
                },
            };
            this.m_TouchListBox1.IsSeparatorVisible = true;
            this.m_TouchListBox1.ItemHeight = 80;
            this.m_TouchListBox1.Location = new Point(118, 124);
            this.m_TouchListBox1.Name = "m_TouchListBox1";
            this.m_TouchListBox1.ScrollBarWidth = 80;
            this.m_TouchListBox1.SelectedBackground = new BrushCF(Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(136)))), ((int)(((byte)(255))))), Color.Empty, FillDirection.ForwardDiagonal);
            this.m_TouchListBox1.SelectedForeground = Color.White;
            this.m_TouchListBox1.SeparatorColor = Color.White;
            this.m_TouchListBox1.Size = new Size(440, 344);
            this.m_TouchListBox1.TabIndex = 2147483647;
            this.m_TouchListBox1.TouchScrollSensitivity = 8;
            this.m_TouchListBox1.VisibleDynamicsValue = true;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new BrushCF(Color.FromArgb(((int)(((byte)(135)))), ((int)(((byte)(218)))), ((int)(((byte)(119))))), Color.Empty, FillDirection.ForwardDiagonal);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.BorderBrush = new BrushCF(Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), Color.Empty, FillDirection.ForwardDiagonal);
            this.m_Button1.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button1.DelayMouseInputPeriod = 0;
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontSizePixels = 18;
            this.m_Button1.ForceTransparency = true;
            this.m_Button1.Height = 90;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 602;
            this.m_Button1.MultiLine = true;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.RequiresTransparency = true;
            this.m_Button1.ScreenOwnerName = "Indexing";
            this.m_Button1.SymbolIntervalMapper = new Common.Dynamics.SymbolIntervalMapper();
            this.m_Button1.TextHeight = 45;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 174;
            this.m_Button1.Top = 182;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.VisualPropertiesHashCode = 1582197995;
            this.m_Button1.Width = 184;
            this.m_Button1.WordWrap = true;
            // 
            // m_Text1
            // 
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 36;
            this.m_Text1.Height = 25;
            this.m_Text1.Left = 116;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Indexing";
            this.m_Text1.Top = 26;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 177;
            // 
            // m_Button3
            // 
            this.m_Button3.Background = new BrushCF(Color.FromArgb(((int)(((byte)(135)))), ((int)(((byte)(218)))), ((int)(((byte)(119))))), Color.Empty, FillDirection.ForwardDiagonal);
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new BrushCF(Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), Color.Empty, FillDirection.ForwardDiagonal);
            this.m_Button3.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button3.DelayMouseInputPeriod = 0;
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontSizePixels = 22;
            this.m_Button3.ForceTransparency = true;
            this.m_Button3.Height = 90;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 602;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.RequiresTransparency = true;
            this.m_Button3.ScreenOwnerName = "Indexing";
            this.m_Button3.SymbolIntervalMapper = new Common.Dynamics.SymbolIntervalMapper();
            this.m_Button3.TextHeight = 27;
            this.m_Button3.TextValue = 0D;
            this.m_Button3.TextWidth = 174;
            this.m_Button3.Top = 12;
            this.m_Button3.Value = 0D;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.VisualPropertiesHashCode = 1582197995;
            this.m_Button3.Width = 184;
            // 
            // m_MultiPicture1
            // 
            this.m_MultiPicture1.BlinkDynamicsValue = false;
            this.m_MultiPicture1.DelayMouseInputPeriod = 0;
            this.m_MultiPicture1.EnabledDynamicsValue = true;
            this.m_MultiPicture1.Height = 50;
            this.m_MultiPicture1.Left = 602;
            this.m_MultiPicture1.Name = "m_MultiPicture1";
            this.m_MultiPicture1.ScreenOwnerName = "Indexing";
            this.m_MultiPicture1.SymbolIntervalMapper = new Common.Dynamics.SymbolIntervalMapper {
                Intervals = 
                {
                    new Common.Dynamics.SymbolInterval
                    {
                        Value = new MultiSymbolItem
                        {
                            SymbolName = "light 3b_black",
                            Transparent = false,
                        },
                    },
                    new Common.Dynamics.SymbolInterval
                    {
                        End = 1D,
                        Start = 1D,
                        Value = new MultiSymbolItem
                        {
                            SymbolName = "light 3a",
                            Transparent = false,
                        },
                    },
                },
            };
            this.m_MultiPicture1.SymbolName = "light 3b_black";
            this.m_MultiPicture1.Top = 108;
            this.m_MultiPicture1.Value = 0D;
            this.m_MultiPicture1.VisibleDynamicsValue = true;
            this.m_MultiPicture1.Width = 56;
            // 
            // m_Text8
            // 
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.DelayMouseInputPeriod = 0;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontSizePixels = 20;
            this.m_Text8.Height = 25;
            this.m_Text8.Left = 660;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Indexing";
            this.m_Text8.Top = 118;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 86;
            // 
            // m_MultiPicture2
            // 
            this.m_MultiPicture2.BlinkDynamicsValue = false;
            this.m_MultiPicture2.DelayMouseInputPeriod = 0;
            this.m_MultiPicture2.EnabledDynamicsValue = true;
            this.m_MultiPicture2.Height = 50;
            this.m_MultiPicture2.Left = 598;
            this.m_MultiPicture2.Name = "m_MultiPicture2";
            this.m_MultiPicture2.ScreenOwnerName = "Indexing";
            this.m_MultiPicture2.SymbolIntervalMapper = new Common.Dynamics.SymbolIntervalMapper {
                Intervals = 
                {
                    new Common.Dynamics.SymbolInterval
                    {
                        Value = new MultiSymbolItem
                        {
                            SymbolName = "light 3b_black",
                            Transparent = false,
                        },
                    },
                    new Common.Dynamics.SymbolInterval
                    {
                        End = 1D,
                        Start = 1D,
                        Value = new MultiSymbolItem
                        {
                            SymbolName = "light 3a",
                            Transparent = false,
                        },
                    },
                },
            };
            this.m_MultiPicture2.SymbolName = "light 3b_black";
            this.m_MultiPicture2.Top = 278;
            this.m_MultiPicture2.Value = 0D;
            this.m_MultiPicture2.VisibleDynamicsValue = true;
            this.m_MultiPicture2.Width = 56;
            // 
            // m_Text9
            // 
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.DelayMouseInputPeriod = 0;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontSizePixels = 20;
            this.m_Text9.Height = 41;
            this.m_Text9.Left = 652;
            this.m_Text9.MultiLine = true;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Indexing";
            this.m_Text9.Top = 276;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 82;
            // 
            // m_AnalogNumeric3
            // 
            this.m_AnalogNumeric3.Background = new BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), FillDirection.LeftToRight);
            this.m_AnalogNumeric3.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.UpLeft);
            this.m_AnalogNumeric3.BlinkDynamicsValue = false;
            this.m_AnalogNumeric3.BorderBrush = new BrushCF(Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), Color.Empty, FillDirection.ForwardDiagonal);
            this.m_AnalogNumeric3.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric3.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric3.EnabledDynamicsValue = true;
            this.m_AnalogNumeric3.FontSizePixels = 20;
            this.m_AnalogNumeric3.Height = 38;
            this.m_AnalogNumeric3.Left = 638;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.ScreenOwnerName = "Indexing";
            this.m_AnalogNumeric3.Top = 434;
            this.m_AnalogNumeric3.VisibleDynamicsValue = true;
            this.m_AnalogNumeric3.Width = 154;
            // 
            // m_Text10
            // 
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.DelayMouseInputPeriod = 0;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontSizePixels = 20;
            this.m_Text10.Height = 25;
            this.m_Text10.Left = 640;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "Indexing";
            this.m_Text10.Top = 406;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 98;
            this.FormBorderStyle = FormBorderStyle.None;
            this.ClientSize = new Size(800, 480);
            this.IsCacheable = true;
            this.Location = new Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Indexing";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = FormWindowState.Normal;
            this.m_Initialized_Indexing = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        /// <inheritdoc/>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // Exactly one alias instance, "Default", so the list is sized for one.
            var instanceList = new List<AliasInstanceCF>(1);
            instanceList.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF
            {
                Instances = instanceList.ToArray(),
            };
        }
        private AliasInstanceCF CreateInstanceData_Default()
        {
            // The Default instance carries an empty value array, so the screen exposes no alias
            // values.
            return new AliasInstanceCF
            {
                Name = "Default",
                Values = new AliasValueCF[]
                {
                },
            };
        }
        /// <summary>
        /// Left empty, which fits the value-less Default instance.
        /// </summary>
        protected override void BindAliases()
        {
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Skips registration until InitializeComponent has finished setting up every control.
            if (!this.m_Initialized_Indexing)
            {
                return;
            }
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // EndInit on the list box follows its addition to Controls, so the BeginInit from
            // InitializeComponent closes only once the box is hosted.
            this.Controls.Add(m_TouchListBox1);
            ((System.ComponentModel.ISupportInitialize)(this.m_TouchListBox1)).EndInit();
            base.AddControls();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // Base primitives come first, then these nine in a fixed order. EndInit runs for each
            // only after all nine are added.
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_MultiPicture1);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_MultiPicture2);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_Text10);
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
        }
        void m_Button3_Action_Click(object sender, EventArgs e)
        {
            // The audit entry is written before the tag is set, so the log records the action
            // ahead of the write.
            GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Set Tag", "Tags.HOME_MOVE", "");
            Globals.Tags.HOME_MOVE.SetTag();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        void ApplyLanguageInternal()
        {
            // The manager is keyed by this screen type. Each GetText call passes a resource key
            // plus the text to use by default.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Indexing));
            this.m_Button1.Text = resources.GetText("Indexing.Button1.Text", "Start Selected Indexing Move");
            this.m_Text1.Text = resources.GetText("Indexing.Text1.Text", "Select Fixed Indexing Move");
            this.m_Button3.Text = resources.GetText("Indexing.Button3.Text", "Start Homing");
            this.m_Text8.Text = resources.GetText("Indexing.Text8.Text", "Home Found");
            this.m_Text9.Text = resources.GetText("Indexing.Text9.Text", "Motion Task \r\nActive");
            this.m_Text10.Text = resources.GetText("Indexing.Text10.Text", "Actual Position");
            // The array holds key/default pairs: Texts[0] with "Index 1" through Texts[4] with
            // "Index 5", matching the five mapper intervals. A new list item needs both a mapper
            // interval and a pair here.
            resources.ApplyTexts(this.m_TouchListBox1, "Texts", 
            new String[]{
            "Indexing.TouchListBox1.Texts[0]", 
            "Index 1", 
            "Indexing.TouchListBox1.Texts[1]", 
            "Index 2", 
            "Indexing.TouchListBox1.Texts[2]", 
            "Index 3", 
            "Indexing.TouchListBox1.Texts[3]", 
            "Index 4", 
            "Indexing.TouchListBox1.Texts[4]", 
            "Index 5"});
            // Form-level resources are applied after the per-control texts.
            this.ApplyResourcesOnForm();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that is deactivated keeps its texts until it is next applied.
            // IsCacheable is set to true in InitializeComponent.
            if (this.IsCachedDeactivated)
            {
                return;
            }
            // Here this screen's texts come before base.ApplyLanguage. ApplyLanguageInitialize
            // runs the base first instead.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if (!this.m_Initialized_Indexing)
            {
                return;
            }
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // Both status pictures use DataSourceUpdateMode.Never: the tag drives the picture,
            // never the reverse. Every binding is also kept in m_DynamicBindings.
            var dynamicPropertyBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DRV_MOTIONSTAT_0"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_MultiPicture2.DataBindings.Add(dynamicPropertyBinding);
            this.m_DynamicBindings.Add(dynamicPropertyBinding);
            // OnPropertyChanged makes this a two-way binding, unlike the two picture bindings.
            dynamicPropertyBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PL_FB32"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric3.DataBindings.Add(dynamicPropertyBinding);
            this.m_DynamicBindings.Add(dynamicPropertyBinding);
            // This is the tag that Button1_Click reads.
            dynamicPropertyBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Movetomake"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_TouchListBox1.DataBindings.Add(dynamicPropertyBinding);
            this.m_DynamicBindings.Add(dynamicPropertyBinding);
            dynamicPropertyBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DRV_MOTIONSTAT_1"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_MultiPicture1.DataBindings.Add(dynamicPropertyBinding);
            this.m_DynamicBindings.Add(dynamicPropertyBinding);
        }
	void Button1_Click(object sender, System.EventArgs e)
	{
		// Copies the list box's current tag value into MT_MOVE. If the list's Value follows its
		// mapper, picking "Index 3" sets Movetomake to 3, and this click then sets MT_MOVE to 3.
		Neo.ApplicationFramework.Generated.Globals.Tags.MT_MOVE.Value = Neo.ApplicationFramework.Generated.Globals.Tags.Movetomake.Value;
	}
    }
}
