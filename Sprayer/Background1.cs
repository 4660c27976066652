/*
 * Builds a borderless 320x240 modal screen with a white framed rectangle over a dark background,
 * plus a row of controls along the bottom: a picture, a multi-picture and three buttons. The
 * constructor creates and lays out every control in InitializeComponent, attaches the action
 * handlers and then sets the button texts. Each handler writes an audit-trail entry and then sets
 * or toggles a tag or shows another screen. ConnectDataBindings links the multi-picture and
 * Button1 to tags, using the two converter fields that InitializeComponent configures.
 */
using System;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Controls.Controls;
using System.ComponentModel;
using System.Drawing;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Generated
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Background1 : Peldevio.ApplicationFramework.Controls.Controls.Form
	{
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Maps a numeric tag value to a brush for Button1's Background. Value 0 gives a
		/// (157,218,78) fill and 1 through 703 give (237,28,36). A separate white-to-grey gradient
		/// is held as the mapper's DefaultValue.
		/// </summary>
		private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
		/// <summary>
		/// Converts a tag value to a bool with TrueValue 1. ConnectDataBindings uses it to drive
		/// Button1's IsBlinkEnabled from Tags.Alarm.
		/// </summary>
		private Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF booldynamicsconvertercf1;
		private RectangleCF m_Rectangle2;

		public Background1()
		{
			// Must run before the handler wiring below, because every control field it reads is
			// only assigned inside InitializeComponent and would otherwise be null.
			InitializeComponent();
			this.m_Picture3.MouseDown += new EventHandler(this.m_Picture3_Action_MouseDown);
			this.m_Button1.Click += new EventHandler(this.m_Button1_Action_Click);
			this.m_MultiPicture2.MouseDown += new EventHandler(this.m_MultiPicture2_Action_MouseDown);
			this.m_Button2.Click += new EventHandler(this.m_Button2_Action_Click);
			this.m_Button3.Click += new EventHandler(this.m_Button3_Action_Click);
			// Runs last so the localized texts go onto fully built controls. ApplyLanguage calls
			// the same method again when the language is reapplied.
			this.ApplyLanguageInternal();
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
		{
			get
			{
				// Each of these properties calls AdapterService on every read. The class itself
				// keeps no adapter, only the underlying control field.
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle2);
			}
		}

		private PictureCF m_Picture3;
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture3
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture3);
			}
		}

		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1);
			}
		}

		private SymbolCF m_MultiPicture2;
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture2
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture2);
			}
		}

		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button2);
			}
		}

		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button3;
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button3);
			}
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.booldynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF();
            this.brushdynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.components = new System.ComponentModel.Container();
            this.m_Rectangle2 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Picture3 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_MultiPicture2 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button3 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            this.SuspendLayout();
            // 
            // m_Rectangle2
            // 
            this.m_Rectangle2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(5, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Bottom_Left);
            this.m_Rectangle2.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF { EndColor = System.Drawing.Color.Empty, StartColor = System.Drawing.Color.FromArgb(255, 255, 255) };
            this.m_Rectangle2.Height = 186;
            this.m_Rectangle2.Left = 2;
            this.m_Rectangle2.Name = "m_Rectangle2";
            this.m_Rectangle2.ScreenOwnerName = "Background1";
            this.m_Rectangle2.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF { EndColor = System.Drawing.Color.Empty, StartColor = System.Drawing.Color.FromArgb(0, 0, 0) };
            this.m_Rectangle2.TabIndex = 2147483647;
            this.m_Rectangle2.Top = 2;
            this.m_Rectangle2.Width = 316;
            // 
            // m_Picture3
            // 
            this.m_Picture3.Height = 50;
            this.m_Picture3.Left = 270;
            this.m_Picture3.Name = "m_Picture3";
            this.m_Picture3.ScreenOwnerName = "Background1";
            this.m_Picture3.Stretch = true;
            this.m_Picture3.SymbolName = "stopsign";
            this.m_Picture3.TabIndex = 2147483647;
            this.m_Picture3.Top = 190;
            this.m_Picture3.Width = 50;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF { EndColor = System.Drawing.Color.Empty, StartColor = System.Drawing.Color.Empty };
            this.m_Button1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF { EndColor = System.Drawing.Color.Empty, StartColor = System.Drawing.Color.FromArgb(112, 112, 112) };
            this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF { EndColor = System.Drawing.Color.FromArgb(212, 208, 200), FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTopLeft, StartColor = System.Drawing.Color.White };
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            brushcfinterval1.End = 0D;
            brushcfinterval1.Start = 0D;
            brushcfinterval1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF { EndColor = System.Drawing.Color.Empty, StartColor = System.Drawing.Color.FromArgb(157, 218, 78) };
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            brushcfinterval2.End = 703D;
            brushcfinterval2.Start = 1D;
            brushcfinterval2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF { EndColor = System.Drawing.Color.Empty, StartColor = System.Drawing.Color.FromArgb(237, 28, 36) };
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval1);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval2);
            this.brushdynamicsconvertercf1.ExpressionName = "";
            this.booldynamicsconvertercf1.ExpressionName = "";
            this.booldynamicsconvertercf1.TrueValue = 1;
            this.m_Button1.FontFamily = "Tahoma";
            this.m_Button1.FontSizePixels = 10;
            this.m_Button1.Foreground = System.Drawing.Color.FromArgb(0, 0, 0);
            this.m_Button1.Height = 36;
            this.m_Button1.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 206;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "Background1";
            this.m_Button1.StyleName = "Default";
            this.m_Button1.SymbolHeight = 0;
            this.m_Button1.SymbolWidth = 0;
            this.m_Button1.TabIndex = 2147483647;
            this.m_Button1.TextHeight = 12;
            this.m_Button1.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
            this.m_Button1.TextWidth = 46;
            this.m_Button1.Top = 198;
            this.m_Button1.Value = 0;
            this.m_Button1.Width = 52;
            // 
            // m_MultiPicture2
            // 
            this.m_MultiPicture2.Height = 44;
            this.m_MultiPicture2.Left = 0;
            this.m_MultiPicture2.Name = "m_MultiPicture2";
            this.m_MultiPicture2.ScreenOwnerName = "Background1";
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            symbolinterval1.End = 0D;
            symbolinterval1.Start = 0D;
            symbolinterval1.Value = new Peldevio.ApplicationFramework.Common.MultiSymbolItem { SymbolName = "button 2a", Transparent = true };
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            symbolinterval2.End = 1D;
            symbolinterval2.Start = 1D;
            symbolinterval2.Value = new Peldevio.ApplicationFramework.Common.MultiSymbolItem { SymbolName = "button 2b", Transparent = false };
            symbolintervalmapper1.Intervals.Add(symbolinterval1);
            symbolintervalmapper1.Intervals.Add(symbolinterval2);
            this.m_MultiPicture2.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_MultiPicture2.SymbolName = "button 2a";
            this.m_MultiPicture2.TabIndex = 2147483647;
            this.m_MultiPicture2.Top = 194;
            this.m_MultiPicture2.Value = 0;
            this.m_MultiPicture2.Width = 48;
            // 
            // m_Button2
            // 
            this.m_Button2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF { EndColor = System.Drawing.Color.FromArgb(212, 208, 200), FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTopLeft, StartColor = System.Drawing.Color.FromArgb(255, 255, 255) };
            this.m_Button2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF { EndColor = System.Drawing.Color.Empty, StartColor = System.Drawing.Color.FromArgb(112, 112, 112) };
            this.m_Button2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Button2.FontFamily = "Tahoma";
            this.m_Button2.FontSizePixels = 12;
            this.m_Button2.Foreground = System.Drawing.Color.FromArgb(0, 0, 0);
            this.m_Button2.Height = 44;
            this.m_Button2.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 52;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "Background1";
            this.m_Button2.StyleName = "Default";
            this.m_Button2.SymbolHeight = 0;
            this.m_Button2.SymbolWidth = 0;
            this.m_Button2.TabIndex = 2147483647;
            this.m_Button2.TextHeight = 14;
            this.m_Button2.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
            this.m_Button2.TextWidth = 62;
            this.m_Button2.Top = 194;
            this.m_Button2.Value = 0;
            this.m_Button2.Width = 68;
            // 
            // m_Button3
            // 
            this.m_Button3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF { EndColor = System.Drawing.Color.FromArgb(253, 240, 230), FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTopLeft, StartColor = System.Drawing.Color.FromArgb(245, 157, 86) };
            this.m_Button3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF { EndColor = System.Drawing.Color.Empty, StartColor = System.Drawing.Color.FromArgb(112, 112, 112) };
            this.m_Button3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Button3.FontFamily = "Tahoma";
            this.m_Button3.FontSizePixels = 10;
            this.m_Button3.Foreground = System.Drawing.Color.FromArgb(0, 0, 0);
            this.m_Button3.Height = 36;
            this.m_Button3.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 140;
            this.m_Button3.MultiLine = true;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.ScreenOwnerName = "Background1";
            this.m_Button3.StyleName = "Default";
            this.m_Button3.SymbolHeight = 0;
            this.m_Button3.SymbolWidth = 0;
            this.m_Button3.TabIndex = 2147483647;
            this.m_Button3.TextHeight = 24;
            this.m_Button3.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
            this.m_Button3.TextWidth = 46;
            this.m_Button3.Top = 198;
            this.m_Button3.Value = 0;
            this.m_Button3.Width = 52;
            // 
            // Background1
            // 
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF { EndColor = System.Drawing.Color.Empty, StartColor = System.Drawing.Color.FromArgb(28, 65, 121) };
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.FixedSingle;
            this.ClientSize = new System.Drawing.Size(320, 240);
            this.ControlBox = false;
            this.DrawingPrimitives.Add(this.m_Rectangle2);
            this.DrawingPrimitives.Add(this.m_Picture3);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_MultiPicture2);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Button3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Background1";
            this.PopupScreen = false;
            this.ScreenTitle = "Screen3";
            this.TemplateScreen = null;
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            this.ResumeLayout(false);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Rectangle2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Rectangle2, ((Peldevio.ApplicationFramework.Interfaces.VisibilityModes)(0)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Picture3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Picture3, ((Peldevio.ApplicationFramework.Interfaces.VisibilityModes)(0)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Button1, ((Peldevio.ApplicationFramework.Interfaces.VisibilityModes)(0)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_MultiPicture2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_MultiPicture2, ((Peldevio.ApplicationFramework.Interfaces.VisibilityModes)(0)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Button2, ((Peldevio.ApplicationFramework.Interfaces.VisibilityModes)(0)));
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Button3, ((Peldevio.ApplicationFramework.Interfaces.VisibilityModes)(0)));
            this.DelayInputExtender.SetDelayMouseInput(this, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Rectangle2, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Picture3, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Button1, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_MultiPicture2, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Button2, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Button3, false);

		}
		#endregion
		/// <summary>
		/// The components container is created in InitializeComponent, so it is non-null for any
		/// instance built by the constructor.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			components.Dispose();
		}

		#region EventHandlers

        private void m_Picture3_Action_MouseDown(object sender, EventArgs e)
        {
            // Every handler follows this pattern: log the element name, event, action kind and
            // target, then perform the action.
            GlobalsBase.AuditTrailService.LogAction("m_Picture3","MouseDown","Set Tag","Tags.DRV_DIS","");
            Globals.Tags.DRV_DIS.SetTag();
        }
        
        private void m_Button1_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button1","Click","Show Screen","Admin","");
            Globals.Admin.Show();
        }
        
        private void m_MultiPicture2_Action_MouseDown(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_MultiPicture2","MouseDown","Toggle Tag","Tags.MODBUS_DRV_1","");
            // The symbol shown by this picture follows Tags.DRV_ACTIVE through its binding, not
            // the toggled tag. Tag value 0 shows "button 2a" drawn transparent, and 1 shows
            // "button 2b".
            Globals.Tags.MODBUS_DRV_1.ToggleTag();
        }
        
        private void m_Button2_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button2","Click","Show Screen","Settings","");
            Globals.Settings.Show();
        }
        
        private void m_Button3_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button3","Click","Set Tag","Tags.RestartProgram","");
            Globals.Tags.RestartProgram.SetTag();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Background1));
            this.m_Button1.Text = resources.GetText("Background1.Button1.Text", "Fault");
            this.m_Button2.Text = resources.GetText("Background1.Button2.Text", "Settings");
            // The embedded newline splits the label over two lines. This matches Button3's
            // MultiLine setting and its 24-pixel text height, versus 12 for Button1.
            this.m_Button3.Text = resources.GetText("Background1.Button3.Text", "Restart\nProgram");
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Sets this screen's own texts first, then lets the base class apply its language
            // handling.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        #endregion

		#region DataConnection
        [EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			// Each binding is added both to its control and to m_DynamicBindings, so the base
			// class keeps track of every binding this screen creates.
			base.ConnectDataBindings();
			// OnPropertyChanged lets a change of the multi-picture's Value flow back to the tag.
			// The two Button1 bindings use Never and only display tag state.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DRV_ACTIVE"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
			this.m_MultiPicture2.DataBindings.Add(DynamicBinding1);
			m_DynamicBindings.Add(DynamicBinding1);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarm"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, booldynamicsconvertercf1);
			this.m_Button1.DataBindings.Add(DynamicBinding2);
			m_DynamicBindings.Add(DynamicBinding2);
			// For example, MODBUS_FAULT1 = 0 paints Button1 green, and a value of 5 falls in the
			// 1–703 interval and paints it red.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Background", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MODBUS_FAULT1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
			this.m_Button1.DataBindings.Add(DynamicBinding3);
			m_DynamicBindings.Add(DynamicBinding3);
		}
		#endregion
    }
}
