/*
 * Builds a 320 by 240 modal screen that displays sprayer settings and states taken from tags, and
 * offers two buttons that set tags. The constructor first creates and styles every control, then
 * attaches the two click handlers, then fills in the language texts. ConnectDataBindings later
 * ties nine of the controls to named tags through their Value property. For the symbol and text
 * controls, a value of 0 or 1 picks what is shown, through the interval mappers built during
 * initialisation. Each button click writes an audit-trail entry before it sets its tag.
 */
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using System.CodeDom.Compiler;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Security.Permissions;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// Hidden from editor browsing; inherits its screen behaviour, the security and input
	/// extenders, and m_DynamicBindings from Background1.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class Sprayer : Background1
	{
		#region Controls
		/// <summary>
		/// Each private control has a protected property that calls AdapterService.CreateAdapter on
		/// every get. Layout, events and bindings in this class use the private fields directly,
		/// never the adapters.
		/// </summary>
		private AnalogNumeric m_AnalogNumeric2;
		protected AnalogNumericCFAdapter AnalogNumeric2
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric2); }
		}
		private Button m_Button4;
		protected ButtonCFAdapter Button4
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button4); }
		}
		private Button m_Button5;
		protected ButtonCFAdapter Button5
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button5); }
		}
		private AnalogNumeric m_AnalogNumeric1;
		protected AnalogNumericCFAdapter AnalogNumeric1
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric1); }
		}
		private Label m_Text1;
		protected TextControlCFAdapter Text1
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1); }
		}
		private Label m_Text10;
		protected TextControlCFAdapter Text10
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text10); }
		}
		private SymbolCF m_MultiPicture1;
		protected RenderableCFAdapter MultiPicture1
		{
			get { return AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_MultiPicture1); }
		}
		private SymbolCF m_MultiPicture2;
		protected RenderableCFAdapter MultiPicture2
		{
			get { return AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_MultiPicture2); }
		}
		private SymbolCF m_MultiPicture3;
		protected RenderableCFAdapter MultiPicture3
		{
			get { return AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_MultiPicture3); }
		}
		private Label m_Text4;
		protected TextControlCFAdapter Text4
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4); }
		}
		private Label m_Text8;
		protected TextControlCFAdapter Text8
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text8); }
		}
		private Label m_Text6;
		protected TextControlCFAdapter Text6
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text6); }
		}
		private Label m_Text7;
		protected TextControlCFAdapter Text7
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7); }
		}
		private Label m_Text9;
		protected TextControlCFAdapter Text9
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text9); }
		}
		private Label m_Text11;
		protected TextControlCFAdapter Text11
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text11); }
		}
		private Label m_Text12;
		protected TextControlCFAdapter Text12
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text12); }
		}
		private Label m_Text13;
		protected TextControlCFAdapter Text13
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text13); }
		}
		private AnalogNumeric m_AnalogNumeric3;
		protected AnalogNumericCFAdapter AnalogNumeric3
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric3); }
		}
		private SymbolCF m_MultiPicture4;
		protected RenderableCFAdapter MultiPicture4
		{
			get { return AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_MultiPicture4); }
		}
		private Label m_Text2;
		protected TextControlCFAdapter Text2
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2); }
		}
		private SymbolCF m_MultiPicture5;
		protected RenderableCFAdapter MultiPicture5
		{
			get { return AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_MultiPicture5); }
		}
		private Label m_Text3;
		protected TextControlCFAdapter Text3
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3); }
		}
		/// <summary>
		/// Holds the component container that InitializeComponent creates first and Dispose
		/// releases.
		/// </summary>
		private System.ComponentModel.IContainer components;
		#endregion
		
		#region Constructor

		/// <summary>
		/// The order matters: the handlers attach to button fields that InitializeComponent
		/// creates, and ApplyLanguageInternal writes text into controls that must already exist.
		/// </summary>
		public Sprayer()
		{
			this.InitializeComponent();
			// Only the two buttons get handlers; every other control is display-only.
			this.m_Button4.Click += new System.EventHandler(this.m_Button4_Action_Click);
			this.m_Button5.Click += new System.EventHandler(this.m_Button5_Action_Click);
			this.ApplyLanguageInternal();
		}
		#endregion
		
		#region Methods

		/// <summary>
		/// Creates all 22 controls and calls BeginInit on each before setting properties. It adds
		/// them to DrawingPrimitives in declaration order and calls EndInit with layout suspended
		/// around the work. It then sets every control's security groups to None with Visible on
		/// denial, and turns off delayed mouse input for the screen and each control. The three
		/// numerics share _brush_6 for both warning colours. AnalogNumeric2 and AnalogNumeric3 span
		/// ±4294967296 with 3 decimals and 13 characters, while AnalogNumeric1 has MaxValue 120.
		/// Each MultiPicture maps value 0 to symbol "light 2b" and 1 to "light 3a", and starts at
		/// Value 0 showing "light 2b". Text10 maps 0 to "Home Required" and 1 to "Home Found", and
		/// its DefaultValue is also "Home Required".
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.m_AnalogNumeric2 = new AnalogNumeric();
			this.m_Button4 = new Button();
			this.m_Button5 = new Button();
			this.m_AnalogNumeric1 = new AnalogNumeric();
			this.m_Text1 = new Label();
			this.m_Text10 = new Label();
			this.m_MultiPicture1 = new SymbolCF();
			this.m_MultiPicture2 = new SymbolCF();
			this.m_MultiPicture3 = new SymbolCF();
			this.m_Text4 = new Label();
			this.m_Text8 = new Label();
			this.m_Text6 = new Label();
			this.m_Text7 = new Label();
			this.m_Text9 = new Label();
			this.m_Text11 = new Label();
			this.m_Text12 = new Label();
			this.m_Text13 = new Label();
			this.m_AnalogNumeric3 = new AnalogNumeric();
			this.m_MultiPicture4 = new SymbolCF();
			this.m_Text2 = new Label();
			this.m_MultiPicture5 = new SymbolCF();
			this.m_Text3 = new Label();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			this.SuspendLayout();
			// 
			// Sprayer
			// 
			this.BorderStyle = ScreenBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(320, 240);
			this.ControlBox = false;
			BrushCF _brush_4 = new BrushCF();
			_brush_4.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
			_brush_4.FillDirection = FillDirection.LeftToRight;
			_brush_4.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_AnalogNumeric2.Background = _brush_4;
			this.m_AnalogNumeric2.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.TopLeft);
			BrushCF _brush_5 = new BrushCF();
			_brush_5.EndColor = Color.Empty;
			_brush_5.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190)))));
			this.m_AnalogNumeric2.BorderBrush = _brush_5;
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric2)).FontFamily = "Tahoma";
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric2)).FontSizePixels = 14;
			this.m_AnalogNumeric2.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).Height = 24;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).Left = 184;
			this.m_AnalogNumeric2.MaxNumberOfCharacters = 13;
			this.m_AnalogNumeric2.MaxValue = 4294967296D;
			this.m_AnalogNumeric2.MinValue = -4294967296D;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).Name = "m_AnalogNumeric2";
			this.m_AnalogNumeric2.NumberOfDecimals = 3;
			this.m_AnalogNumeric2.ReadOnly = true;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).ScreenOwnerName = "Sprayer";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).TabIndex = 2147483647;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).Top = 130;
			this.m_AnalogNumeric2.Transparent = true;
			BrushCF _brush_6 = new BrushCF();
			_brush_6.EndColor = Color.Empty;
			_brush_6.StartColor = Color.Empty;
			this.m_AnalogNumeric2.WarningColorHigh = _brush_6;
			this.m_AnalogNumeric2.WarningColorLow = _brush_6;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).Width = 95;
			BrushCF _brush_7 = new BrushCF();
			_brush_7.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(247)))), ((int)(((byte)(230)))));
			_brush_7.FillDirection = FillDirection.LeftToRight;
			_brush_7.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(213)))), ((int)(((byte)(112)))));
			this.m_Button4.Background = _brush_7;
			BrushCF _brush_8 = new BrushCF();
			_brush_8.EndColor = Color.Empty;
			_brush_8.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112)))));
			this.m_Button4.BorderBrush = _brush_8;
			this.m_Button4.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Button4)).FontFamily = "Tahoma";
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Button4)).FontSizePixels = 16;
			this.m_Button4.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button4)).Height = 66;
			this.m_Button4.ImageMargin = new ThicknessCF(2D, 2D, 2D, 2D);
			this.m_Button4.IndicatorMargin = null;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button4)).Left = 10;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button4)).Name = "m_Button4";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button4)).ScreenOwnerName = "Sprayer";
			this.m_Button4.StyleName = "Default";
			this.m_Button4.SymbolHeight = 0;
			this.m_Button4.SymbolWidth = 0;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button4)).TabIndex = 2147483647;
			this.m_Button4.TextHeight = 19;
			this.m_Button4.TextMargin = new ThicknessCF(2D, 2D, 2D, 2D);
			this.m_Button4.TextWidth = 100;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button4)).Top = 62;
			this.m_Button4.Value = 0D;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button4)).Width = 106;
			BrushCF _brush_9 = new BrushCF();
			_brush_9.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(254)))), ((int)(((byte)(230)))));
			_brush_9.FillDirection = FillDirection.LeftToRight;
			_brush_9.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(250)))), ((int)(((byte)(78)))));
			this.m_Button5.Background = _brush_9;
			BrushCF _brush_10 = new BrushCF();
			_brush_10.EndColor = Color.Empty;
			_brush_10.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112)))));
			this.m_Button5.BorderBrush = _brush_10;
			this.m_Button5.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Button5)).FontFamily = "Tahoma";
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Button5)).FontSizePixels = 11;
			this.m_Button5.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button5)).Height = 32;
			this.m_Button5.ImageMargin = new ThicknessCF(2D, 2D, 2D, 2D);
			this.m_Button5.IndicatorMargin = null;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button5)).Left = 212;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button5)).Name = "m_Button5";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button5)).ScreenOwnerName = "Sprayer";
			this.m_Button5.StyleName = "Default";
			this.m_Button5.SymbolHeight = 0;
			this.m_Button5.SymbolWidth = 0;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button5)).TabIndex = 2147483647;
			this.m_Button5.TextHeight = 13;
			this.m_Button5.TextMargin = new ThicknessCF(2D, 2D, 2D, 2D);
			this.m_Button5.TextWidth = 92;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button5)).Top = 28;
			this.m_Button5.Value = 0D;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button5)).Width = 98;
			BrushCF _brush_11 = new BrushCF();
			_brush_11.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
			_brush_11.FillDirection = FillDirection.LeftToRight;
			_brush_11.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_AnalogNumeric1.Background = _brush_11;
			this.m_AnalogNumeric1.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.TopLeft);
			BrushCF _brush_12 = new BrushCF();
			_brush_12.EndColor = Color.Empty;
			_brush_12.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190)))));
			this.m_AnalogNumeric1.BorderBrush = _brush_12;
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric1)).FontFamily = "Tahoma";
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric1)).FontSizePixels = 14;
			this.m_AnalogNumeric1.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).Height = 24;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).Left = 242;
			this.m_AnalogNumeric1.MaxValue = 120D;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).Name = "m_AnalogNumeric1";
			this.m_AnalogNumeric1.ReadOnly = true;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).ScreenOwnerName = "Sprayer";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).TabIndex = 2147483647;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).Top = 98;
			this.m_AnalogNumeric1.Transparent = true;
			this.m_AnalogNumeric1.WarningColorHigh = _brush_6;
			this.m_AnalogNumeric1.WarningColorLow = _brush_6;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).Width = 36;
			BrushCF _brush_13 = new BrushCF();
			_brush_13.EndColor = Color.Empty;
			_brush_13.StartColor = Color.Empty;
			this.m_Text1.Background = _brush_13;
			BrushCF _brush_14 = new BrushCF();
			_brush_14.EndColor = Color.Empty;
			_brush_14.StartColor = Color.Empty;
			this.m_Text1.BorderBrush = _brush_14;
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text1)).FontFamily = "Tahoma";
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text1)).FontSizePixels = 12;
			this.m_Text1.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Height = 20;
			this.m_Text1.IntervalMapper = null;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Left = 118;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Name = "m_Text1";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).ScreenOwnerName = "Sprayer";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).TabIndex = 2147483647;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Top = 100;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Width = 120;
			BrushCF _brush_15 = new BrushCF();
			_brush_15.EndColor = Color.Empty;
			_brush_15.StartColor = Color.Empty;
			this.m_Text10.Background = _brush_15;
			BrushCF _brush_16 = new BrushCF();
			_brush_16.EndColor = Color.Empty;
			_brush_16.StartColor = Color.Empty;
			this.m_Text10.BorderBrush = _brush_16;
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text10)).FontFamily = "Tahoma";
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text10)).FontSizePixels = 11;
			this.m_Text10.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).Height = 20;
			StringIntervalMapper _mapper_19 = new StringIntervalMapper();
			((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapper<String,StringInterval,StringIntervalList>)(_mapper_19)).DefaultValue = "Home Required";
			StringInterval _interval_17 = new StringInterval();
			((Interval<String>)(_interval_17)).End = 0D;
			((Interval<String>)(_interval_17)).Start = 0D;
			((Interval<String>)(_interval_17)).Value = "Home Required";
			StringInterval _interval_18 = new StringInterval();
			((Interval<String>)(_interval_18)).End = 1D;
			((Interval<String>)(_interval_18)).Start = 1D;
			((Interval<String>)(_interval_18)).Value = "Home Found";
			((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.StringInterval>)(((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapper<String,StringInterval,StringIntervalList>)(_mapper_19)).Intervals)).Add(_interval_17);
			((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.StringInterval>)(((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapper<String,StringInterval,StringIntervalList>)(_mapper_19)).Intervals)).Add(_interval_18);
			this.m_Text10.IntervalMapper = _mapper_19;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).Left = 222;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).Name = "m_Text10";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).ScreenOwnerName = "Sprayer";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).TabIndex = 2147483647;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).Top = 10;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).Width = 87;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture1)).Height = 16;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture1)).Left = 164;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture1)).Name = "m_MultiPicture1";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture1)).ScreenOwnerName = "Sprayer";
			SymbolIntervalMapper _mapper_23 = new SymbolIntervalMapper();
			SymbolInterval _interval_19 = new SymbolInterval();
			((Interval<IMultiSymbolItem>)(_interval_19)).End = 0D;
			((Interval<IMultiSymbolItem>)(_interval_19)).Start = 0D;
			MultiSymbolItem _item_17 = new MultiSymbolItem();
			_item_17.SymbolName = "light 2b";
			_item_17.Transparent = false;
			((Interval<IMultiSymbolItem>)(_interval_19)).Value = _item_17;
			SymbolInterval _interval_20 = new SymbolInterval();
			((Interval<IMultiSymbolItem>)(_interval_20)).End = 1D;
			((Interval<IMultiSymbolItem>)(_interval_20)).Start = 1D;
			MultiSymbolItem _item_18 = new MultiSymbolItem();
			_item_18.SymbolName = "light 3a";
			_item_18.Transparent = false;
			((Interval<IMultiSymbolItem>)(_interval_20)).Value = _item_18;
			((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval>)(((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapper<IMultiSymbolItem,SymbolInterval,SymbolIntervalList>)(_mapper_23)).Intervals)).Add(_interval_19);
			((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval>)(((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapper<IMultiSymbolItem,SymbolInterval,SymbolIntervalList>)(_mapper_23)).Intervals)).Add(_interval_20);
			this.m_MultiPicture1.SymbolIntervalMapper = _mapper_23;
			((Peldevio.ApplicationFramework.Controls.Symbol.SymbolBaseCF)(this.m_MultiPicture1)).SymbolName = "light 2b";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture1)).TabIndex = 2147483647;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture1)).Top = 14;
			this.m_MultiPicture1.Value = 0D;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture1)).Width = 20;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture2)).Height = 16;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture2)).Left = 164;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture2)).Name = "m_MultiPicture2";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture2)).ScreenOwnerName = "Sprayer";
			SymbolIntervalMapper _mapper_24 = new SymbolIntervalMapper();
			SymbolInterval _interval_21 = new SymbolInterval();
			((Interval<IMultiSymbolItem>)(_interval_21)).End = 0D;
			((Interval<IMultiSymbolItem>)(_interval_21)).Start = 0D;
			MultiSymbolItem _item_19 = new MultiSymbolItem();
			_item_19.SymbolName = "light 2b";
			_item_19.Transparent = false;
			((Interval<IMultiSymbolItem>)(_interval_21)).Value = _item_19;
			SymbolInterval _interval_22 = new SymbolInterval();
			((Interval<IMultiSymbolItem>)(_interval_22)).End = 1D;
			((Interval<IMultiSymbolItem>)(_interval_22)).Start = 1D;
			MultiSymbolItem _item_20 = new MultiSymbolItem();
			_item_20.SymbolName = "light 3a";
			_item_20.Transparent = false;
			((Interval<IMultiSymbolItem>)(_interval_22)).Value = _item_20;
			((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval>)(((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapper<IMultiSymbolItem,SymbolInterval,SymbolIntervalList>)(_mapper_24)).Intervals)).Add(_interval_21);
			((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval>)(((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapper<IMultiSymbolItem,SymbolInterval,SymbolIntervalList>)(_mapper_24)).Intervals)).Add(_interval_22);
			this.m_MultiPicture2.SymbolIntervalMapper = _mapper_24;
			((Peldevio.ApplicationFramework.Controls.Symbol.SymbolBaseCF)(this.m_MultiPicture2)).SymbolName = "light 2b";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture2)).TabIndex = 2147483647;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture2)).Top = 38;
			this.m_MultiPicture2.Value = 0D;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture2)).Width = 20;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture3)).Height = 16;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture3)).Left = 82;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture3)).Name = "m_MultiPicture3";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture3)).ScreenOwnerName = "Sprayer";
			SymbolIntervalMapper _mapper_25 = new SymbolIntervalMapper();
			SymbolInterval _interval_23 = new SymbolInterval();
			((Interval<IMultiSymbolItem>)(_interval_23)).End = 0D;
			((Interval<IMultiSymbolItem>)(_interval_23)).Start = 0D;
			MultiSymbolItem _item_21 = new MultiSymbolItem();
			_item_21.SymbolName = "light 2b";
			_item_21.Transparent = false;
			((Interval<IMultiSymbolItem>)(_interval_23)).Value = _item_21;
			SymbolInterval _interval_24 = new SymbolInterval();
			((Interval<IMultiSymbolItem>)(_interval_24)).End = 1D;
			((Interval<IMultiSymbolItem>)(_interval_24)).Start = 1D;
			MultiSymbolItem _item_22 = new MultiSymbolItem();
			_item_22.SymbolName = "light 3a";
			_item_22.Transparent = false;
			((Interval<IMultiSymbolItem>)(_interval_24)).Value = _item_22;
			((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval>)(((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapper<IMultiSymbolItem,SymbolInterval,SymbolIntervalList>)(_mapper_25)).Intervals)).Add(_interval_23);
			((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval>)(((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapper<IMultiSymbolItem,SymbolInterval,SymbolIntervalList>)(_mapper_25)).Intervals)).Add(_interval_24);
			this.m_MultiPicture3.SymbolIntervalMapper = _mapper_25;
			((Peldevio.ApplicationFramework.Controls.Symbol.SymbolBaseCF)(this.m_MultiPicture3)).SymbolName = "light 2b";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture3)).TabIndex = 2147483647;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture3)).Top = 14;
			this.m_MultiPicture3.Value = 0D;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture3)).Width = 20;
			BrushCF _brush_50 = new BrushCF();
			_brush_50.EndColor = Color.Empty;
			_brush_50.StartColor = Color.Empty;
			this.m_Text4.Background = _brush_50;
			BrushCF _brush_51 = new BrushCF();
			_brush_51.EndColor = Color.Empty;
			_brush_51.StartColor = Color.Empty;
			this.m_Text4.BorderBrush = _brush_51;
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text4)).FontFamily = "Tahoma";
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text4)).FontSizePixels = 12;
			this.m_Text4.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Height = 20;
			this.m_Text4.IntervalMapper = null;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Left = 38;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Name = "m_Text4";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).ScreenOwnerName = "Sprayer";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).TabIndex = 2147483647;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Top = 132;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Width = 140;
			BrushCF _brush_52 = new BrushCF();
			_brush_52.EndColor = Color.Empty;
			_brush_52.StartColor = Color.Empty;
			this.m_Text8.Background = _brush_52;
			BrushCF _brush_53 = new BrushCF();
			_brush_53.EndColor = Color.Empty;
			_brush_53.StartColor = Color.Empty;
			this.m_Text8.BorderBrush = _brush_53;
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text8)).FontFamily = "Tahoma";
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text8)).FontSizePixels = 12;
			this.m_Text8.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).Height = 20;
			this.m_Text8.IntervalMapper = null;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).Left = 38;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).Name = "m_Text8";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).ScreenOwnerName = "Sprayer";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).TabIndex = 2147483647;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).Top = 158;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).Width = 129;
			BrushCF _brush_54 = new BrushCF();
			_brush_54.EndColor = Color.Empty;
			_brush_54.StartColor = Color.Empty;
			this.m_Text6.Background = _brush_54;
			BrushCF _brush_55 = new BrushCF();
			_brush_55.EndColor = Color.Empty;
			_brush_55.StartColor = Color.Empty;
			this.m_Text6.BorderBrush = _brush_55;
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text6)).FontFamily = "Tahoma";
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text6)).FontSizePixels = 11;
			this.m_Text6.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text6)).Height = 20;
			this.m_Text6.IntervalMapper = null;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text6)).Left = 280;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text6)).Name = "m_Text6";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text6)).ScreenOwnerName = "Sprayer";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text6)).TabIndex = 2147483647;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text6)).Top = 102;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text6)).Width = 29;
			BrushCF _brush_56 = new BrushCF();
			_brush_56.EndColor = Color.Empty;
			_brush_56.StartColor = Color.Empty;
			this.m_Text7.Background = _brush_56;
			BrushCF _brush_57 = new BrushCF();
			_brush_57.EndColor = Color.Empty;
			_brush_57.StartColor = Color.Empty;
			this.m_Text7.BorderBrush = _brush_57;
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text7)).FontFamily = "Tahoma";
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text7)).FontSizePixels = 11;
			this.m_Text7.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).Height = 20;
			this.m_Text7.IntervalMapper = null;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).Left = 280;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).Name = "m_Text7";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).ScreenOwnerName = "Sprayer";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).TabIndex = 2147483647;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).Top = 134;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).Width = 28;
			BrushCF _brush_58 = new BrushCF();
			_brush_58.EndColor = Color.Empty;
			_brush_58.StartColor = Color.Empty;
			this.m_Text9.Background = _brush_58;
			BrushCF _brush_59 = new BrushCF();
			_brush_59.EndColor = Color.Empty;
			_brush_59.StartColor = Color.Empty;
			this.m_Text9.BorderBrush = _brush_59;
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text9)).FontFamily = "Tahoma";
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text9)).FontSizePixels = 11;
			this.m_Text9.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).Height = 20;
			this.m_Text9.IntervalMapper = null;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).Left = 280;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).Name = "m_Text9";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).ScreenOwnerName = "Sprayer";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).TabIndex = 2147483647;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).Top = 160;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).Width = 37;
			BrushCF _brush_60 = new BrushCF();
			_brush_60.EndColor = Color.Empty;
			_brush_60.StartColor = Color.Empty;
			this.m_Text11.Background = _brush_60;
			BrushCF _brush_61 = new BrushCF();
			_brush_61.EndColor = Color.Empty;
			_brush_61.StartColor = Color.Empty;
			this.m_Text11.BorderBrush = _brush_61;
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text11)).FontFamily = "Tahoma";
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text11)).FontSizePixels = 10;
			this.m_Text11.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).Height = 20;
			this.m_Text11.IntervalMapper = null;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).Left = 122;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).Name = "m_Text11";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).ScreenOwnerName = "Sprayer";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).TabIndex = 2147483647;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).Top = 12;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).Width = 53;
			BrushCF _brush_62 = new BrushCF();
			_brush_62.EndColor = Color.Empty;
			_brush_62.StartColor = Color.Empty;
			this.m_Text12.Background = _brush_62;
			BrushCF _brush_63 = new BrushCF();
			_brush_63.EndColor = Color.Empty;
			_brush_63.StartColor = Color.Empty;
			this.m_Text12.BorderBrush = _brush_63;
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text12)).FontFamily = "Tahoma";
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text12)).FontSizePixels = 10;
			this.m_Text12.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).Height = 20;
			this.m_Text12.IntervalMapper = null;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).Left = 122;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).Name = "m_Text12";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).ScreenOwnerName = "Sprayer";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).TabIndex = 2147483647;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).Top = 36;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).Width = 53;
			BrushCF _brush_64 = new BrushCF();
			_brush_64.EndColor = Color.Empty;
			_brush_64.StartColor = Color.Empty;
			this.m_Text13.Background = _brush_64;
			BrushCF _brush_65 = new BrushCF();
			_brush_65.EndColor = Color.Empty;
			_brush_65.StartColor = Color.Empty;
			this.m_Text13.BorderBrush = _brush_65;
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text13)).FontFamily = "Tahoma";
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text13)).FontSizePixels = 10;
			this.m_Text13.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text13)).Height = 20;
			this.m_Text13.IntervalMapper = null;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text13)).Left = 10;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text13)).Name = "m_Text13";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text13)).ScreenOwnerName = "Sprayer";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text13)).TabIndex = 2147483647;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text13)).Top = 12;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text13)).Width = 85;
			BrushCF _brush_66 = new BrushCF();
			_brush_66.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
			_brush_66.FillDirection = FillDirection.LeftToRight;
			_brush_66.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_AnalogNumeric3.Background = _brush_66;
			this.m_AnalogNumeric3.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.TopLeft);
			BrushCF _brush_67 = new BrushCF();
			_brush_67.EndColor = Color.Empty;
			_brush_67.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190)))));
			this.m_AnalogNumeric3.BorderBrush = _brush_67;
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric3)).FontFamily = "Tahoma";
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric3)).FontSizePixels = 14;
			this.m_AnalogNumeric3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric3)).Height = 24;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric3)).Left = 184;
			this.m_AnalogNumeric3.MaxNumberOfCharacters = 13;
			this.m_AnalogNumeric3.MaxValue = 4294967296D;
			this.m_AnalogNumeric3.MinValue = -4294967296D;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric3)).Name = "m_AnalogNumeric3";
			this.m_AnalogNumeric3.NumberOfDecimals = 3;
			this.m_AnalogNumeric3.ReadOnly = true;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric3)).ScreenOwnerName = "Sprayer";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric3)).TabIndex = 2147483647;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric3)).Top = 158;
			this.m_AnalogNumeric3.Transparent = true;
			this.m_AnalogNumeric3.WarningColorHigh = _brush_6;
			this.m_AnalogNumeric3.WarningColorLow = _brush_6;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric3)).Width = 95;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture4)).Height = 16;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture4)).Left = 82;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture4)).Name = "m_MultiPicture4";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture4)).ScreenOwnerName = "Sprayer";
			SymbolIntervalMapper _mapper_30 = new SymbolIntervalMapper();
			SymbolInterval _interval_25 = new SymbolInterval();
			((Interval<IMultiSymbolItem>)(_interval_25)).End = 0D;
			((Interval<IMultiSymbolItem>)(_interval_25)).Start = 0D;
			MultiSymbolItem _item_23 = new MultiSymbolItem();
			_item_23.SymbolName = "light 2b";
			_item_23.Transparent = false;
			((Interval<IMultiSymbolItem>)(_interval_25)).Value = _item_23;
			SymbolInterval _interval_26 = new SymbolInterval();
			((Interval<IMultiSymbolItem>)(_interval_26)).End = 1D;
			((Interval<IMultiSymbolItem>)(_interval_26)).Start = 1D;
			MultiSymbolItem _item_24 = new MultiSymbolItem();
			_item_24.SymbolName = "light 3a";
			_item_24.Transparent = false;
			((Interval<IMultiSymbolItem>)(_interval_26)).Value = _item_24;
			((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval>)(((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapper<IMultiSymbolItem,SymbolInterval,SymbolIntervalList>)(_mapper_30)).Intervals)).Add(_interval_25);
			((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval>)(((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapper<IMultiSymbolItem,SymbolInterval,SymbolIntervalList>)(_mapper_30)).Intervals)).Add(_interval_26);
			this.m_MultiPicture4.SymbolIntervalMapper = _mapper_30;
			((Peldevio.ApplicationFramework.Controls.Symbol.SymbolBaseCF)(this.m_MultiPicture4)).SymbolName = "light 2b";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture4)).TabIndex = 2147483647;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture4)).Top = 38;
			this.m_MultiPicture4.Value = 0D;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture4)).Width = 20;
			BrushCF _brush_73 = new BrushCF();
			_brush_73.EndColor = Color.Empty;
			_brush_73.StartColor = Color.Empty;
			this.m_Text2.Background = _brush_73;
			BrushCF _brush_74 = new BrushCF();
			_brush_74.EndColor = Color.Empty;
			_brush_74.StartColor = Color.Empty;
			this.m_Text2.BorderBrush = _brush_74;
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text2)).FontFamily = "Tahoma";
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text2)).FontSizePixels = 10;
			this.m_Text2.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).Height = 20;
			this.m_Text2.IntervalMapper = null;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).Left = 10;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).Name = "m_Text2";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).ScreenOwnerName = "Sprayer";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).TabIndex = 2147483647;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).Top = 36;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).Width = 86;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture5)).Height = 16;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture5)).Left = 282;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture5)).Name = "m_MultiPicture5";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture5)).ScreenOwnerName = "Sprayer";
			SymbolIntervalMapper _mapper_31 = new SymbolIntervalMapper();
			SymbolInterval _interval_27 = new SymbolInterval();
			((Interval<IMultiSymbolItem>)(_interval_27)).End = 0D;
			((Interval<IMultiSymbolItem>)(_interval_27)).Start = 0D;
			MultiSymbolItem _item_25 = new MultiSymbolItem();
			_item_25.SymbolName = "light 2b";
			_item_25.Transparent = false;
			((Interval<IMultiSymbolItem>)(_interval_27)).Value = _item_25;
			SymbolInterval _interval_28 = new SymbolInterval();
			((Interval<IMultiSymbolItem>)(_interval_28)).End = 1D;
			((Interval<IMultiSymbolItem>)(_interval_28)).Start = 1D;
			MultiSymbolItem _item_26 = new MultiSymbolItem();
			_item_26.SymbolName = "light 3a";
			_item_26.Transparent = false;
			((Interval<IMultiSymbolItem>)(_interval_28)).Value = _item_26;
			((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval>)(((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapper<IMultiSymbolItem,SymbolInterval,SymbolIntervalList>)(_mapper_31)).Intervals)).Add(_interval_27);
			((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval>)(((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapper<IMultiSymbolItem,SymbolInterval,SymbolIntervalList>)(_mapper_31)).Intervals)).Add(_interval_28);
			this.m_MultiPicture5.SymbolIntervalMapper = _mapper_31;
			((Peldevio.ApplicationFramework.Controls.Symbol.SymbolBaseCF)(this.m_MultiPicture5)).SymbolName = "light 2b";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture5)).TabIndex = 2147483647;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture5)).Top = 68;
			this.m_MultiPicture5.Value = 0D;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_MultiPicture5)).Width = 20;
			BrushCF _brush_75 = new BrushCF();
			_brush_75.EndColor = Color.Empty;
			_brush_75.StartColor = Color.Empty;
			this.m_Text3.Background = _brush_75;
			BrushCF _brush_76 = new BrushCF();
			_brush_76.EndColor = Color.Empty;
			_brush_76.StartColor = Color.Empty;
			this.m_Text3.BorderBrush = _brush_76;
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text3)).FontFamily = "Tahoma";
			((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text3)).FontSizePixels = 10;
			this.m_Text3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Height = 20;
			this.m_Text3.IntervalMapper = null;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Left = 222;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Name = "m_Text3";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).ScreenOwnerName = "Sprayer";
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).TabIndex = 2147483647;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Top = 66;
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Width = 67;
			// 
			// this
			// 
			this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
			this.DrawingPrimitives.Add(this.m_Button4);
			this.DrawingPrimitives.Add(this.m_Button5);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_Text10);
			this.DrawingPrimitives.Add(this.m_MultiPicture1);
			this.DrawingPrimitives.Add(this.m_MultiPicture2);
			this.DrawingPrimitives.Add(this.m_MultiPicture3);
			this.DrawingPrimitives.Add(this.m_Text4);
			this.DrawingPrimitives.Add(this.m_Text8);
			this.DrawingPrimitives.Add(this.m_Text6);
			this.DrawingPrimitives.Add(this.m_Text7);
			this.DrawingPrimitives.Add(this.m_Text9);
			this.DrawingPrimitives.Add(this.m_Text11);
			this.DrawingPrimitives.Add(this.m_Text12);
			this.DrawingPrimitives.Add(this.m_Text13);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
			this.DrawingPrimitives.Add(this.m_MultiPicture4);
			this.DrawingPrimitives.Add(this.m_Text2);
			this.DrawingPrimitives.Add(this.m_MultiPicture5);
			this.DrawingPrimitives.Add(this.m_Text3);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Sprayer";
			this.PopupScreen = false;
			this.ScreenTitle = "Screen2";
			this.TemplateScreen = null;
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			this.ResumeLayout(false);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric2, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button4, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Button4, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button5, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Button5, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text10, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text10, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_MultiPicture1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_MultiPicture1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_MultiPicture2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_MultiPicture2, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_MultiPicture3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_MultiPicture3, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text4, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text4, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text8, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text8, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text6, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text6, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text7, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text7, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text9, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text9, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text11, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text11, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text12, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text12, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text13, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text13, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric3, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_MultiPicture4, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_MultiPicture4, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text2, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_MultiPicture5, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_MultiPicture5, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
			this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text3, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible);
			this.DelayInputExtender.SetDelayMouseInput(this, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric2, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_Button4, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_Button5, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric1, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_Text1, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_Text10, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_MultiPicture1, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_MultiPicture2, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_MultiPicture3, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_Text4, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_Text8, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_Text6, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_Text7, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_Text9, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_Text11, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_Text12, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_Text13, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric3, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_MultiPicture4, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_Text2, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_MultiPicture5, false);
			this.DelayInputExtender.SetDelayMouseInput(this.m_Text3, false);
		}
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The base screen is disposed before the container; components is non-null once the
			// constructor has run InitializeComponent.
			base.Dispose(disposing);
			this.components.Dispose();
		}
		/// <summary>
		/// Click handler for the "Start" button.
		/// </summary>
		private void m_Button4_Action_Click(object sender, System.EventArgs e)
		{
			// The audit entry records the control name, the event, the action and the target tag,
			// and it is written before the tag call. So if SetTag throws, the entry already
			// exists.
			GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Set Tag", "Tags.StartButton", "");
			// Acts on Globals.Tags.StartButton; the handler reads no state from this screen.
			Globals.Tags.StartButton.SetTag();
		}
		/// <summary>
		/// Click handler for the "Start Home Move" button; it uses the same log-then-set order as
		/// m_Button4.
		/// </summary>
		private void m_Button5_Action_Click(object sender, System.EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Set Tag", "Tags.StartHome", "");
			// Sets Globals.Tags.StartHome. Its outcome is seen here only through the Homefound
			// binding on Text10.
			Globals.Tags.StartHome.SetTag();
		}
		/// <summary>
		/// Pairs each resource key of the form Sprayer.&lt;control&gt;.&lt;property&gt; with a
		/// design-time text and writes the result into the button labels, static labels, and
		/// numeric prefixes and suffixes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		
		private void ApplyLanguageInternal()
		{
			// The resource manager is keyed to this screen type, so lookups resolve against the
			// Sprayer resources.
			MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Peldevio.ApplicationFramework.Generated.Sprayer));
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button4)).Text = resources.GetText("Sprayer.Button4.Text", "Start");
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button5)).Text = resources.GetText("Sprayer.Button5.Text", "Start Home Move");
			this.m_AnalogNumeric1.Prefix = resources.GetText("Sprayer.AnalogNumeric1.Prefix", "");
			this.m_AnalogNumeric1.Suffix = resources.GetText("Sprayer.AnalogNumeric1.Suffix", "");
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text1)).Text = resources.GetText("Sprayer.Text1.Text", "Dissolve Time is set to");
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text10)).Text = resources.GetText("Sprayer.Text10.Text", "Home Required");
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text4)).Text = resources.GetText("Sprayer.Text4.Text", "Spraying Distance is set to");
			this.m_AnalogNumeric2.Prefix = resources.GetText("Sprayer.AnalogNumeric2.Prefix", "");
			this.m_AnalogNumeric2.Suffix = resources.GetText("Sprayer.AnalogNumeric2.Suffix", "");
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text8)).Text = resources.GetText("Sprayer.Text8.Text", "Spraying Speed is set to");
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text6)).Text = resources.GetText("Sprayer.Text6.Text", "Sec");
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text7)).Text = resources.GetText("Sprayer.Text7.Text", "mm");
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text9)).Text = resources.GetText("Sprayer.Text9.Text", "mm/s");
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text11)).Text = resources.GetText("Sprayer.Text11.Text", "Nozzle 1");
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text12)).Text = resources.GetText("Sprayer.Text12.Text", "Nozzle 2");
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text13)).Text = resources.GetText("Sprayer.Text13.Text", "Timer Counting");
			this.m_AnalogNumeric3.Prefix = resources.GetText("Sprayer.AnalogNumeric3.Prefix", "");
			this.m_AnalogNumeric3.Suffix = resources.GetText("Sprayer.AnalogNumeric3.Suffix", "");
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text2)).Text = resources.GetText("Sprayer.Text2.Text", "Ready to Spray");
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text3)).Text = resources.GetText("Sprayer.Text3.Text", "Home Input");
			// The two Texts entries are indexed [0] and [1], matching the interval values 0 and 1
			// of the Text10 mapper. Changing one list without the other misaligns the state text.
			this.m_Text10.Texts = resources.GetTexts("Sprayer.Text10.Texts[0]", "Home Required", "Sprayer.Text10.Texts[1]", "Home Found");
			// Runs after all per-control assignments, so any form-level resources are applied
			// last.
			MultiLanguageCFExtension.ApplyResourcesOnForm(this);
		}
		
		/// <summary>
		/// Called on a language change: this screen's own texts are refreshed first, then
		/// base.ApplyLanguage runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		
		/// <summary>
		/// Calls the base first, then creates one DynamicBinding per tag. Each binding has
		/// formatting on and updates OnPropertyChanged, and it is added both to its control's
		/// DataBindings and to m_DynamicBindings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
			// FilmSpeed feeds the read-only AnalogNumeric3, shown next to the "mm/s" label.
			DynamicBinding _binding_11 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.FilmSpeed"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
			this.m_AnalogNumeric3.DataBindings.Add(_binding_11);
			this.m_DynamicBindings.Add(_binding_11);
			// countdown drives MultiPicture3. A value of 1 shows "light 3a" and 0 shows "light 2b"
			// beside "Timer Counting".
			DynamicBinding _binding_12 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.countdown"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
			this.m_MultiPicture3.DataBindings.Add(_binding_12);
			this.m_DynamicBindings.Add(_binding_12);
			// DIN1_STATE drives MultiPicture5, next to the "Home Input" label.
			DynamicBinding _binding_13 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DIN1_STATE"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
			this.m_MultiPicture5.DataBindings.Add(_binding_13);
			this.m_DynamicBindings.Add(_binding_13);
			// Ready drives MultiPicture4, next to "Ready to Spray".
			DynamicBinding _binding_14 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Ready"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
			this.m_MultiPicture4.DataBindings.Add(_binding_14);
			this.m_DynamicBindings.Add(_binding_14);
			// DOUT2_STATE drives MultiPicture2, the "Nozzle 2" indicator.
			DynamicBinding _binding_15 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DOUT2_STATE"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
			this.m_MultiPicture2.DataBindings.Add(_binding_15);
			this.m_DynamicBindings.Add(_binding_15);
			// DissolveTime feeds AnalogNumeric1, which displays up to 120 next to "Sec".
			DynamicBinding _binding_16 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DissolveTime"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
			this.m_AnalogNumeric1.DataBindings.Add(_binding_16);
			this.m_DynamicBindings.Add(_binding_16);
			// FilmSize feeds AnalogNumeric2, next to "mm".
			DynamicBinding _binding_17 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.FilmSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
			this.m_AnalogNumeric2.DataBindings.Add(_binding_17);
			this.m_DynamicBindings.Add(_binding_17);
			// DOUT1_STATE drives MultiPicture1, the "Nozzle 1" indicator.
			DynamicBinding _binding_18 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DOUT1_STATE"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
			this.m_MultiPicture1.DataBindings.Add(_binding_18);
			this.m_DynamicBindings.Add(_binding_18);
			// Homefound drives Text10. For example, 1 selects "Home Found" and 0 selects "Home
			// Required".
			DynamicBinding _binding_19 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Homefound"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
			this.m_Text10.DataBindings.Add(_binding_19);
			this.m_DynamicBindings.Add(_binding_19);
		}
		#endregion
	}
}
