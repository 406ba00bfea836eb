namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Controls.Symbol;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.Attributes;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.EventSupport;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Common.HotKeys;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Common.Tag;
    using Neo.ApplicationFramework.Common.Keypad;
    using Neo.ApplicationFramework.Common.Runtime;
    using Neo.ApplicationFramework.Common.Trends;
    using Neo.ApplicationFramework.Common.Trends.Project;
    using Neo.ApplicationFramework.Common.Trends.Scatter;
    using Neo.ApplicationFramework.Common.Geometry;
    using Neo.ApplicationFramework.Common.Clock;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Neo.ApplicationFramework.Tools.Dynamics;
    using Neo.ApplicationFramework.Tools.Trends.Project;
    using Neo.ApplicationFramework.Tools.Trends.Scatter;
    using Form = Neo.ApplicationFramework.Controls.Controls.Form;
    using Button = Neo.ApplicationFramework.Controls.Controls.Button;

    /// <summary>
    /// 	Screen class used to operate with the "Menu" screen. 
    /// 	It defines all controls and primitives displayed on the screen as members,
    /// 	which can be accessed when scripting the screen.
    /// 	
    /// 	To view event execution sequences, open the Properties view,
    /// 	select each event of interest, and use the lightning-shaped 
    /// 	debugging toggle button to choose preferred stopping points.
    /// 	
    /// 	To customize look of non-layout visuals,
    ///     use the Style Browser.
    ///     
    ///     Open the Style Browser from the Home tab of the Ribbon by
    ///     clicking the Style Browser button in the Tools group
    ///     or press CTRL+SHIFT+O.
    /// 
    /// </summary>
    /// <example> 
    /// 	The following example demonstrates how to use this class:
    /// <code>
    /// 	// code example defies indentation rules to conserve line length
    /// 
    /// using System;
    /// using Neo.ApplicationFramework.Common;
    /// using Neo.ApplicationFramework.Controls;
    /// using Neo.ApplicationFramework.Generated;
    /// using Neo.ApplicationFramework.Interfaces;
    /// 
    /// namespace Neo.ApplicationFramework.Generated
    /// {
    ///     // This example shows how to enable a Screen Switch button
    ///     //  if the ExampleInt tag is greater than 1.
    ///     
    ///     // We will not show the full scripting support for this solution.
    /// 
    /// 	// Assume you have two screens, Screen1 and Screen2.
    ///     // Clicking a button on Screen1 brings up Screen2.
    ///     // There are two ways you can implement this.
    ///     // a) You can script the Screen2 button within Screen1.
    ///     // OR
    ///     // b) You can script the visibility of the Screen2 button within Screen2.
    /// 
    ///     // In this example we are implementing solution a).
    ///     // We will use the UpdateAnimations event as this
    ///     //  event is triggered when the screen is displayed.
    /// 
    ///     public partial class Screen1
    ///     {
    ///         private void Screen1_UpdateAnimations(object sender, EventArgs e)
    ///         {
    ///             if (Globals.Tags.DigitalEdit1.ValueAsString == "False")
    ///             {
    ///                 Neo.ApplicationFramework.Generated.Screen1.ScreenSwitchButton5.DisableContactValue.ExpressionValue = new BooleanExpression("0");
    ///             }
    ///             else
    ///             {
    ///                 Neo.ApplicationFramework.Generated.Screen1.ScreenSwitchButton5.DisableContactValue.ExpressionValue = new BooleanExpression("1");
    ///             }
    /// 
    ///             if (Globals.Tags.AnalogEdit2.ValueAsDouble >= 1)
    ///             {
    ///                 Neo.ApplicationFramework.Generated.Screen1.ScreenSwitchButton2.VisibleContactValue.ExpressionValue = new BooleanExpression("0");
    ///             }
    ///             else
    ///             {
    ///                 Neo.ApplicationFramework.Generated.Screen1.ScreenSwitchButton2.VisibleContactValue.ExpressionValue = new BooleanExpression("1");
    ///             }
    ///         }
    ///     }
    /// }
    /// </code>
    /// </example>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Menu : Form
        {
        /// <summary>
        /// The layout is a single left column 106 pixels wide. Button4 sits at top 60 between
        /// Button1 at 2 and Button2 at 118, so its vertical position does not follow its number.
        /// </summary>
        private Button m_Button1;
        private PictureCF m_Picture1;
        private Button m_Button2;
        private Button m_Button3;
        private PictureCF m_Picture2;
        private PictureCF m_Picture3;
        private Button m_Button4;
        
        private bool m_Initialized_Menu;
        
        /// <summary>
        /// 	Menu default constructor
        /// </summary>
        public Menu()
        {
            // InitializeComponent sets m_Initialized_Menu before this constructor attaches
            // handlers, so every control field is already non-null when its event is wired here.
            // The call must stay first: subscribing before it would dereference null fields.
            InitializeComponent();
            // Events handling
            m_Button1.Click += m_Button1_Action_Click;
            m_Picture1.MouseDown += m_Picture1_Action_MouseDown;
            m_Button2.Click += m_Button2_Action_Click;
            m_Button3.Click += m_Button3_Action_Click;
            m_Picture2.MouseDown += m_Picture2_Action_MouseDown;
            m_Picture3.MouseDown += m_Picture3_Action_MouseDown;
            m_Button4.Click += m_Button4_Action_Click;
            // Initial applying of resources
            ApplyLanguageInitialize();
        }
        
        /// <summary>
        /// Each access creates a new adapter over the same underlying control; cache the result in
        /// a local when a script uses it several times.
        /// </summary>
        protected ButtonCFAdapter Button1
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button1);
            }
        }
        
        protected RenderableCFAdapter Picture1
        {
            get
            {
                return AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture1);
            }
        }
        
        protected ButtonCFAdapter Button2
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button2);
            }
        }
        
        protected ButtonCFAdapter Button3
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button3);
            }
        }
        
        protected RenderableCFAdapter Picture2
        {
            get
            {
                return AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture2);
            }
        }
        
        protected RenderableCFAdapter Picture3
        {
            get
            {
                return AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture3);
            }
        }
        
        protected ButtonCFAdapter Button4
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button4);
            }
        }
        
        /// <summary>
        /// 	Screen methods
        /// </summary>
        #region Methods
        
        /// <summary>
        /// 	Control and primitives creation
        /// </summary>
        private void InitializeComponent()
        {
            this.m_Button1 = new Button();
            this.m_Picture1 = new PictureCF();
            this.m_Button2 = new Button();
            this.m_Button3 = new Button();
            this.m_Picture2 = new PictureCF();
            this.m_Picture3 = new PictureCF();
            this.m_Button4 = new Button();
            // Suspend Layout: 
            ((ISupportInitialize)(this.m_Button1)).BeginInit();
            ((ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((ISupportInitialize)(this.m_Button2)).BeginInit();
            ((ISupportInitialize)(this.m_Button3)).BeginInit();
            ((ISupportInitialize)(this.m_Picture2)).BeginInit();
            ((ISupportInitialize)(this.m_Picture3)).BeginInit();
            ((ISupportInitialize)(this.m_Button4)).BeginInit();
            this.SuspendLayout();
            // 
            // Screen
            // 
            this.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(108)))), ((int)(((byte)(244))))), System.Drawing.Color.Empty, FillDirection.None);
            this.BorderStyle = ScreenBorderStyle.ThreeDInset;
            this.ControlBox = false;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), FillDirection.ToRight);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, FillDirection.None);
            this.m_Button1.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
            this.m_Button1.DelayMouseInputPeriod = 0;
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontSizePixels = 16;
            this.m_Button1.ForceTransparency = true;
            this.m_Button1.Height = 54;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 2;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.RequiresTransparency = true;
            this.m_Button1.ScreenOwnerName = "Menu";
            this.m_Button1.SymbolIntervalMapper = new SymbolIntervalMapper();
            this.m_Button1.TextHeight = 38;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 96;
            this.m_Button1.Top = 2;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.VisualPropertiesHashCode = -385073045;
            this.m_Button1.Width = 106;
            this.m_Button1.WordWrap = true;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.DelayMouseInputPeriod = 0;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 104;
            this.m_Picture1.Left = 3;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Menu";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "stopsign";
            this.m_Picture1.Top = 375;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 104;
            // 
            // m_Button2
            // 
            this.m_Button2.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), FillDirection.ToRight);
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, FillDirection.None);
            this.m_Button2.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
            this.m_Button2.DelayMouseInputPeriod = 0;
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontSizePixels = 16;
            this.m_Button2.ForceTransparency = true;
            this.m_Button2.Height = 54;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 2;
            this.m_Button2.MultiLine = true;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.RequiresTransparency = true;
            this.m_Button2.ScreenOwnerName = "Menu";
            this.m_Button2.SymbolIntervalMapper = new SymbolIntervalMapper();
            this.m_Button2.TextHeight = 38;
            this.m_Button2.TextValue = 0D;
            this.m_Button2.TextWidth = 96;
            this.m_Button2.Top = 118;
            this.m_Button2.Value = 0D;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.VisualPropertiesHashCode = -385073045;
            this.m_Button2.Width = 106;
            this.m_Button2.WordWrap = true;
            // 
            // m_Button3
            // 
            this.m_Button3.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), FillDirection.ToRight);
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, FillDirection.None);
            this.m_Button3.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
            this.m_Button3.DelayMouseInputPeriod = 0;
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontSizePixels = 16;
            this.m_Button3.ForceTransparency = true;
            this.m_Button3.Height = 54;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 2;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.RequiresTransparency = true;
            this.m_Button3.ScreenOwnerName = "Menu";
            this.m_Button3.SymbolIntervalMapper = new SymbolIntervalMapper();
            this.m_Button3.TextHeight = 19;
            this.m_Button3.TextValue = 0D;
            this.m_Button3.TextWidth = 96;
            this.m_Button3.Top = 176;
            this.m_Button3.Value = 0D;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.VisualPropertiesHashCode = -385073045;
            this.m_Button3.Width = 106;
            // 
            // m_Picture2
            // 
            this.m_Picture2.BlinkDynamicsValue = false;
            this.m_Picture2.DelayMouseInputPeriod = 0;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 57;
            this.m_Picture2.Left = 3;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "Menu";
            this.m_Picture2.Stretch = true;
            this.m_Picture2.SymbolName = "power_button_green";
            this.m_Picture2.Top = 244;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 57;
            // 
            // m_Picture3
            // 
            this.m_Picture3.BlinkDynamicsValue = false;
            this.m_Picture3.DelayMouseInputPeriod = 0;
            this.m_Picture3.EnabledDynamicsValue = true;
            this.m_Picture3.Height = 59;
            this.m_Picture3.Left = 51;
            this.m_Picture3.Name = "m_Picture3";
            this.m_Picture3.ScreenOwnerName = "Menu";
            this.m_Picture3.Stretch = true;
            this.m_Picture3.SymbolName = "power_button_red";
            this.m_Picture3.Top = 309;
            this.m_Picture3.VisibleDynamicsValue = true;
            this.m_Picture3.Width = 59;
            // 
            // m_Button4
            // 
            this.m_Button4.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), FillDirection.ToRight);
            this.m_Button4.BlinkDynamicsValue = false;
            this.m_Button4.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, FillDirection.None);
            this.m_Button4.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
            this.m_Button4.DelayMouseInputPeriod = 0;
            this.m_Button4.EnabledDynamicsValue = true;
            this.m_Button4.FontSizePixels = 16;
            this.m_Button4.ForceTransparency = true;
            this.m_Button4.Height = 54;
            this.m_Button4.IndicatorMargin = null;
            this.m_Button4.Left = 2;
            this.m_Button4.Name = "m_Button4";
            this.m_Button4.RequiresTransparency = true;
            this.m_Button4.ScreenOwnerName = "Menu";
            this.m_Button4.SymbolIntervalMapper = new SymbolIntervalMapper();
            this.m_Button4.TextHeight = 19;
            this.m_Button4.TextValue = 0D;
            this.m_Button4.TextWidth = 96;
            this.m_Button4.Top = 60;
            this.m_Button4.Value = 0D;
            this.m_Button4.VisibleDynamicsValue = true;
            this.m_Button4.VisualPropertiesHashCode = -385073045;
            this.m_Button4.Width = 106;
            // 
            // Menu
            // 
            this.FormBorderStyle = FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Menu";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = FormWindowState.Normal;
            // Controls and Primitives creation
            m_Initialized_Menu = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// 	Creates and returns the screen alias instance data.
        /// 	
        /// 	Warning: This method is intended for framework use only and is not meant to be called from user code.
        /// </summary>
        /// <returns>The screen alias instance data.</returns>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // This screen has exactly one alias instance, so the capacity is 1 and the array
            // always holds a single "Default" entry.
            List<AliasInstanceCF> aliasInstances = new List<AliasInstanceCF>(1);
            aliasInstances.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF() { Instances = aliasInstances.ToArray() };
        }
        
        /// <summary>
        /// 	Creates and returns instance data for the "Default" alias instance.
        /// </summary>
        /// <returns>The alias instance data.</returns>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            // The alias value array is empty because no control on this screen binds to an alias,
            // which is also why BindAliases has nothing to relink.
            return new AliasInstanceCF() { 
                    Name = "Default",
                    Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[] {
                    }};
        }
        
        /// <summary>
        /// 	This method redirects to an internally created implementation that relinks each control with the right alias and primitive controls with their instance data values
        /// 	
        /// 	Warning: This method is intended for framework use only and is not meant to be called from user code.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// 	Adds Controls and Primitives to Screen
        /// 
        /// 	Warning: This method is intended for framework use only and is not meant to be called from user code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // The flag is false only until InitializeComponent sets it just before its own call
            // here, so any earlier framework call does nothing. Without the guard the controls
            // could be added to DrawingPrimitives before their properties are assigned.
            if (!m_Initialized_Menu)
            {
                return;
            }
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        
        /// <summary>
        /// 	Add controls safely to screen
        /// 
        /// 	Warning: This method is intended for framework use only and is not meant to be called from user code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }
        
        /// <summary>
        /// 	Add drawing primitives safely to screen
        /// 
        /// 	Warning: This method is intended for framework use only and is not meant to be called from user code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            // The order of additions here is the order of the DrawingPrimitives list; keep it in
            // step with the field and initialization order when adding or removing a control.
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_Picture2);
            this.DrawingPrimitives.Add(this.m_Picture3);
            this.DrawingPrimitives.Add(this.m_Button4);
            ((ISupportInitialize)(this.m_Button1)).EndInit();
            ((ISupportInitialize)(this.m_Picture1)).EndInit();
            ((ISupportInitialize)(this.m_Button2)).EndInit();
            ((ISupportInitialize)(this.m_Button3)).EndInit();
            ((ISupportInitialize)(this.m_Picture2)).EndInit();
            ((ISupportInitialize)(this.m_Picture3)).EndInit();
            ((ISupportInitialize)(this.m_Button4)).EndInit();
        }
        #endregion
        
        /// <summary>
        /// 	Custom event handlers invoked by framework
        /// </summary>
        #region Event Handling
        
        /// <summary>
        /// Event handler used for action "Click" on control Button1.
        /// </summary>
        /// <param name="sender">Object on which the event occurred (Button1)</param>
        /// <param name="e">Event arguments</param>
        private void m_Button1_Action_Click(object sender, EventArgs e)
        {
            // Show-screen entries pass the target screen and its "Default" alias instance; tag
            // entries pass the tag path instead and one argument fewer.
            GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "CutToLength", "Default", "");
            Globals.CutToLength.Show();
        }
        
        /// <summary>
        /// Event handler used for action "MouseDown" on control Picture1.
        /// </summary>
        /// <param name="sender">Object on which the event occurred (Picture1)</param>
        /// <param name="e">Event arguments</param>
        private void m_Picture1_Action_MouseDown(object sender, EventArgs e)
        {
            // Each handler writes the audit entry before acting, so the entry is recorded even if
            // the tag write or screen switch that follows throws.
            GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseDown", "Set Tag", "Tags.DRV_STOP", "");
            // DRV_STOP, DRV_EN and DRV_DIS are three separate tags, and each image only sets its
            // own. Nothing on this screen clears them or resets the other two, so the controller
            // side decides how a set tag is consumed.
            Globals.Tags.DRV_STOP.SetTag();
        }
        
        /// <summary>
        /// Event handler used for action "Click" on control Button2.
        /// </summary>
        /// <param name="sender">Object on which the event occurred (Button2)</param>
        /// <param name="e">Event arguments</param>
        private void m_Button2_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Indexing", "Default", "");
            Globals.Indexing.Show();
        }
        
        /// <summary>
        /// Event handler used for action "Click" on control Button3.
        /// </summary>
        /// <param name="sender">Object on which the event occurred (Button3)</param>
        /// <param name="e">Event arguments</param>
        private void m_Button3_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Admin", "Default", "");
            Globals.Admin.Show();
        }
        
        /// <summary>
        /// Event handler used for action "MouseDown" on control Picture2.
        /// </summary>
        /// <param name="sender">Object on which the event occurred (Picture2)</param>
        /// <param name="e">Event arguments</param>
        private void m_Picture2_Action_MouseDown(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Picture2", "MouseDown", "Set Tag", "Tags.DRV_EN", "");
            Globals.Tags.DRV_EN.SetTag();
        }
        
        /// <summary>
        /// Event handler used for action "MouseDown" on control Picture3.
        /// </summary>
        /// <param name="sender">Object on which the event occurred (Picture3)</param>
        /// <param name="e">Event arguments</param>
        private void m_Picture3_Action_MouseDown(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Picture3", "MouseDown", "Set Tag", "Tags.DRV_DIS", "");
            Globals.Tags.DRV_DIS.SetTag();
        }
        
        /// <summary>
        /// Event handler used for action "Click" on control Button4.
        /// </summary>
        /// <param name="sender">Object on which the event occurred (Button4)</param>
        /// <param name="e">Event arguments</param>
        private void m_Button4_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Jog", "Default", "");
            Globals.Jog.Show();
        }
        #endregion
        
        /// <summary>
        /// 	Localization support
        /// </summary>
        #region Localization
        
        /// <summary>
        /// 	This method redirects to an internal implementation that applies the resources written for the current culture to description-enabled controls and primitives
        /// 
        /// 	Warning: This method is intended for framework use only and is not meant to be called from user code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each key is looked up for the current culture; the second argument is the English
            // caption used when no resource text is found, so a missing translation still shows a
            // readable label.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Menu));
            this.m_Button1.Text = resources.GetText("Menu.Button1.Text", "Cut to Length");
            this.m_Button2.Text = resources.GetText("Menu.Button2.Text", "Fixed Indexing");
            this.m_Button3.Text = resources.GetText("Menu.Button3.Text", "Admin");
            this.m_Button4.Text = resources.GetText("Menu.Button4.Text", "Jog");
            this.ApplyResourcesOnForm();
        }
        
        /// <summary>
        /// 	This method redirects to an internal implementation that applies the resources written for the current culture to description-enabled controls and primitives
        /// 
        /// 	Warning: This method is intended for framework use only and is not meant to be called from user code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // No localization when screen is cached and deactivated
            if (this.IsCachedDeactivated)
            {
                // A cached screen that is deactivated keeps its old captions; they are refreshed
                // on a later ApplyLanguage call that finds the screen active.
                return;
            }
            // Screen captions are written before the base call, so any base-level resource
            // handling runs after the button texts are set.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// 	This method redirects to an internal implementation that applies the resources written for the current culture to description-enabled controls and primitives.
        /// 
        /// 	Warning: This method is intended for framework use only and is not meant to be called from user code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // No localization inside constructor
            if (!m_Initialized_Menu)
            {
                // The flag is already true when the constructor reaches this call, so the early
                // return only covers calls made before InitializeComponent has set it, when the
                // button fields are still null and ApplyLanguageInternal would throw.
                return;
            }
            // Base initialization runs before the screen's captions are applied, so the captions
            // set by ApplyLanguageInternal are the last ones written to the buttons.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        #endregion
        
        #region Extensions
        /// <summary>
        /// 	This method redirects to an internal implementation that connects all tags to the corresponding members (e.g. Script Action and required methods).
        /// 
        /// 	Warning: This method is intended for framework use only and is not meant to be called from user code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }
        #endregion
    }
}

#pragma warning restore 436
