/*
 * Builds a fixed 320×240 modal setup screen with three numeric entry fields, two checkboxes,
 * labels and a return button, all created and styled in InitializeComponent. The constructor
 * builds the controls, wires the button's click handler, and then fills in the localized texts, in
 * that order. ConnectDataBindings ties the numeric fields and checkboxes to named tags, so edits
 * flow to the tags as values change. The click handler writes an audit entry and opens the Sprayer
 * screen.
 */
using System.ComponentModel;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using System;
using System.Windows.Forms;
using Button = Peldevio.ApplicationFramework.Controls.Controls.Button;
using CheckBox = Peldevio.ApplicationFramework.Controls.Controls.CheckBox;
using Form = Peldevio.ApplicationFramework.Controls.Controls.Form;
using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;

namespace Peldevio.ApplicationFramework.Generated
{
  [EditorBrowsable(EditorBrowsableState.Never)]
  public class Settings : Form
  {
    private CheckBox m_CheckBox1;
    private CheckBox m_CheckBox2;
    private Label m_Text4;
    private AnalogNumeric m_AnalogNumeric2;
    private Label m_Text8;
    private AnalogNumeric m_AnalogNumeric3;
    private Label m_Text3;
    private Label m_Text7;
    private AnalogNumeric m_AnalogNumeric1;
    private Label m_Text1;
    private Button m_Button1;
    private Label m_Text2;
    private Label m_Text5;
    private Label m_Text6;
    private Label m_Text9;
    /// <summary>
    /// Created in InitializeComponent and disposed in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components;

    public Settings()
    {
      // Must run first, because the handler wiring and text assignments below dereference controls
      // that are null until this creates them.
      this.InitializeComponent();
      this.m_Button1.Click += new EventHandler(this.m_Button1_Action_Click);
      this.ApplyLanguageInternal();
    }

    protected TextControlCFAdapter Text4
    {
      get
      {
        // Every read asks AdapterService for an adapter around the private control, with no field
        // caching it here; each property below repeats this pattern for its own control.
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric2
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
      }
    }

    protected TextControlCFAdapter Text8
    {
      get
      {
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text8);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric3
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
      }
    }

    protected TextControlCFAdapter Text3
    {
      get
      {
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
      }
    }

    protected TextControlCFAdapter Text7
    {
      get
      {
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric1
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
      }
    }

    protected TextControlCFAdapter Text1
    {
      get
      {
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
      }
    }

    protected CheckBoxCFAdapter CheckBox1
    {
      get
      {
        return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox1);
      }
    }

    protected CheckBoxCFAdapter CheckBox2
    {
      get
      {
        return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox2);
      }
    }

    protected ButtonCFAdapter Button1
    {
      get
      {
        return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button1);
      }
    }

    protected TextControlCFAdapter Text2
    {
      get
      {
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2);
      }
    }

    protected TextControlCFAdapter Text5
    {
      get
      {
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5);
      }
    }

    protected TextControlCFAdapter Text6
    {
      get
      {
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text6);
      }
    }

    protected TextControlCFAdapter Text9
    {
      get
      {
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text9);
      }
    }

    /// <summary>
    /// Creates each control, calls BeginInit on all of them and suspends layout, sets styling and
    /// position, and then ends init and resumes layout. Only the two checkboxes go into Controls;
    /// the other thirteen go into DrawingPrimitives. Rows pair up by their Top values:
    /// AnalogNumeric2 (62) with Text4 and Text7 (64), AnalogNumeric3 and Text3 (118) with Text8
    /// (120), and AnalogNumeric1 and Text1 (148) with Text5 (150). AnalogNumeric2 accepts
    /// ±4294967296 with 3 decimals. AnalogNumeric1 caps at 120 and leaves its minimum at the
    /// control default. Every control gets no required security group and stays visible on denial,
    /// and mouse input is undelayed for the form and all fifteen controls.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      BrushCF backgroundBrush1 = new BrushCF();
      BrushCF brushCf1 = new BrushCF();
      BrushCF brushCf2 = new BrushCF();
      BrushCF brushCf3 = new BrushCF();
      BrushCF brushCf4 = new BrushCF();
      BrushCF brushCf5 = new BrushCF();
      BrushCF brushCf6 = new BrushCF();
      BrushCF brushCf7 = new BrushCF();
      BrushCF brushCf8 = new BrushCF();
      BrushCF brushCf9 = new BrushCF();
      BrushCF brushCf10 = new BrushCF();
      BrushCF brushCf11 = new BrushCF();
      BrushCF brushCf12 = new BrushCF();
      BrushCF brushCf13 = new BrushCF();
      BrushCF brushCf14 = new BrushCF();
      BrushCF brushCf15 = new BrushCF();
      BrushCF brushCf16 = new BrushCF();
      BrushCF brushCf17 = new BrushCF();
      BrushCF brushCf18 = new BrushCF();
      BrushCF brushCf19 = new BrushCF();
      BrushCF brushCf20 = new BrushCF();
      BrushCF brushCf21 = new BrushCF();
      BrushCF brushCf22 = new BrushCF();
      BrushCF brushCf23 = new BrushCF();
      BrushCF brushCf24 = new BrushCF();
      BrushCF brushCf25 = new BrushCF();
      BrushCF brushCf26 = new BrushCF();
      BrushCF brushCf27 = new BrushCF();
      BrushCF brushCf28 = new BrushCF();
      BrushCF brushCf29 = new BrushCF();
      BrushCF brushCf30 = new BrushCF();
      BrushCF brushCf31 = new BrushCF();
      BrushCF brushCf32 = new BrushCF();
      this.m_CheckBox1 = new CheckBox();
      this.m_CheckBox2 = new CheckBox();
      this.m_Text4 = new Label();
      this.m_AnalogNumeric2 = new AnalogNumeric();
      this.m_Text8 = new Label();
      this.m_AnalogNumeric3 = new AnalogNumeric();
      this.m_Text3 = new Label();
      this.m_Text7 = new Label();
      this.m_AnalogNumeric1 = new AnalogNumeric();
      this.m_Text1 = new Label();
      this.m_Button1 = new Button();
      this.m_Text2 = new Label();
      this.m_Text5 = new Label();
      this.m_Text6 = new Label();
      this.m_Text9 = new Label();
      ((ISupportInitialize) this.m_CheckBox1).BeginInit();
      ((ISupportInitialize) this.m_CheckBox2).BeginInit();
      ((ISupportInitialize) this.m_Text4).BeginInit();
      ((ISupportInitialize) this.m_AnalogNumeric2).BeginInit();
      ((ISupportInitialize) this.m_Text8).BeginInit();
      ((ISupportInitialize) this.m_AnalogNumeric3).BeginInit();
      ((ISupportInitialize) this.m_Text3).BeginInit();
      ((ISupportInitialize) this.m_Text7).BeginInit();
      ((ISupportInitialize) this.m_AnalogNumeric1).BeginInit();
      ((ISupportInitialize) this.m_Text1).BeginInit();
      ((ISupportInitialize) this.m_Button1).BeginInit();
      ((ISupportInitialize) this.m_Text2).BeginInit();
      ((ISupportInitialize) this.m_Text5).BeginInit();
      ((ISupportInitialize) this.m_Text6).BeginInit();
      ((ISupportInitialize) this.m_Text9).BeginInit();
      this.SuspendLayout();
      backgroundBrush1.EndColor = System.Drawing.Color.Empty;
      backgroundBrush1.StartColor = System.Drawing.Color.FromArgb(153, 180, 205);
      this.Background = backgroundBrush1;
      this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.ClosableStyle;
      this.ClientSize = new System.Drawing.Size(320, 240);
      this.ControlBox = false;
      this.m_CheckBox1.FontFamily = "Tahoma";
      this.m_CheckBox1.FontSizePixels = 11;
      this.m_CheckBox1.Location = new System.Drawing.Point(156, 186);
      this.m_CheckBox1.Name = "m_CheckBox1";
      this.m_CheckBox1.Size = new System.Drawing.Size(59, 14);
      this.m_CheckBox1.TabIndex = int.MaxValue;
      this.m_CheckBox2.FontFamily = "Tahoma";
      this.m_CheckBox2.FontSizePixels = 11;
      this.m_CheckBox2.Location = new System.Drawing.Point(156, 216);
      this.m_CheckBox2.Name = "m_CheckBox2";
      this.m_CheckBox2.Size = new System.Drawing.Size(59, 14);
      this.m_CheckBox2.TabIndex = int.MaxValue;
      this.Controls.Add(this.m_CheckBox1);
      this.Controls.Add(this.m_CheckBox2);
      brushCf1.EndColor = System.Drawing.Color.Empty;
      brushCf1.StartColor = System.Drawing.Color.Empty;
      this.m_Text4.Background = brushCf1;
      brushCf2.EndColor = System.Drawing.Color.Empty;
      brushCf2.StartColor = System.Drawing.Color.Empty;
      this.m_Text4.BorderBrush = brushCf2;
      this.m_Text4.FontFamily = "Tahoma";
      this.m_Text4.FontSizePixels = 12;
      this.m_Text4.Foreground = System.Drawing.Color.FromArgb(0, 0, 0);
      this.m_Text4.Height = 20;
      this.m_Text4.IntervalMapper = null;
      this.m_Text4.Left = 44;
      this.m_Text4.Name = "m_Text4";
      this.m_Text4.ScreenOwnerName = "Settings";
      this.m_Text4.TabIndex = int.MaxValue;
      this.m_Text4.Top = 64;
      this.m_Text4.Width = 99;
      brushCf3.EndColor = System.Drawing.Color.FromArgb(212, 208, 200);
      brushCf3.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.ToBottomRight;
      brushCf3.StartColor = System.Drawing.Color.FromArgb(byte.MaxValue, byte.MaxValue, byte.MaxValue);
      this.m_AnalogNumeric2.Background = brushCf3;
      this.m_AnalogNumeric2.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.TopLeft);
      brushCf4.EndColor = System.Drawing.Color.Empty;
      brushCf4.StartColor = System.Drawing.Color.FromArgb(127, 157, 185);
      this.m_AnalogNumeric2.BorderBrush = brushCf4;
      this.m_AnalogNumeric2.BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
      this.m_AnalogNumeric2.FontFamily = "Tahoma";
      this.m_AnalogNumeric2.FontSizePixels = 14;
      this.m_AnalogNumeric2.Foreground = System.Drawing.Color.FromArgb(0, 0, 0);
      this.m_AnalogNumeric2.Height = 24;
      this.m_AnalogNumeric2.Left = 156;
      this.m_AnalogNumeric2.MaxNumberOfCharacters = 13;
      this.m_AnalogNumeric2.MaxValue = 4294967296.0;
      this.m_AnalogNumeric2.MinValue = -4294967296.0;
      this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
      this.m_AnalogNumeric2.NumberOfDecimals = 3;
      this.m_AnalogNumeric2.ScreenOwnerName = "Settings";
      this.m_AnalogNumeric2.TabIndex = int.MaxValue;
      this.m_AnalogNumeric2.Top = 62;
      brushCf5.EndColor = System.Drawing.Color.Empty;
      brushCf5.StartColor = System.Drawing.Color.FromArgb(byte.MaxValue, 0, 0);
      this.m_AnalogNumeric2.WarningColorHigh = brushCf5;
      brushCf6.EndColor = System.Drawing.Color.Empty;
      brushCf6.StartColor = System.Drawing.Color.FromArgb(0, 0, byte.MaxValue);
      this.m_AnalogNumeric2.WarningColorLow = brushCf6;
      this.m_AnalogNumeric2.Width = 104;
      brushCf7.EndColor = System.Drawing.Color.Empty;
      brushCf7.StartColor = System.Drawing.Color.Empty;
      this.m_Text8.Background = brushCf7;
      brushCf8.EndColor = System.Drawing.Color.Empty;
      brushCf8.StartColor = System.Drawing.Color.Empty;
      this.m_Text8.BorderBrush = brushCf8;
      this.m_Text8.FontFamily = "Tahoma";
      this.m_Text8.FontSizePixels = 12;
      this.m_Text8.Foreground = System.Drawing.Color.FromArgb(0, 0, 0);
      this.m_Text8.Height = 20;
      this.m_Text8.IntervalMapper = null;
      this.m_Text8.Left = 56;
      this.m_Text8.Name = "m_Text8";
      this.m_Text8.ScreenOwnerName = "Settings";
      this.m_Text8.TabIndex = int.MaxValue;
      this.m_Text8.Top = 120;
      this.m_Text8.Width = 88;
      brushCf9.EndColor = System.Drawing.Color.FromArgb(212, 208, 200);
      brushCf9.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.ToBottomRight;
      brushCf9.StartColor = System.Drawing.Color.FromArgb(byte.MaxValue, byte.MaxValue, byte.MaxValue);
      this.m_AnalogNumeric3.Background = brushCf9;
      this.m_AnalogNumeric3.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.TopLeft);
      brushCf10.EndColor = System.Drawing.Color.Empty;
      brushCf10.StartColor = System.Drawing.Color.FromArgb(127, 157, 185);
      this.m_AnalogNumeric3.BorderBrush = brushCf10;
      this.m_AnalogNumeric3.BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
      this.m_AnalogNumeric3.FontFamily = "Tahoma";
      this.m_AnalogNumeric3.FontSizePixels = 14;
      this.m_AnalogNumeric3.Foreground = System.Drawing.Color.FromArgb(0, 0, 0);
      this.m_AnalogNumeric3.Height = 24;
      this.m_AnalogNumeric3.Left = 156;
      this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
      this.m_AnalogNumeric3.NumberOfDecimals = 3;
      this.m_AnalogNumeric3.ScreenOwnerName = "Settings";
      this.m_AnalogNumeric3.TabIndex = int.MaxValue;
      this.m_AnalogNumeric3.Top = 118;
      brushCf11.EndColor = System.Drawing.Color.Empty;
      brushCf11.StartColor = System.Drawing.Color.FromArgb(byte.MaxValue, 0, 0);
      this.m_AnalogNumeric3.WarningColorHigh = brushCf11;
      brushCf12.EndColor = System.Drawing.Color.Empty;
      brushCf12.StartColor = System.Drawing.Color.FromArgb(0, 0, byte.MaxValue);
      this.m_AnalogNumeric3.WarningColorLow = brushCf12;
      this.m_AnalogNumeric3.Width = 104;
      brushCf13.EndColor = System.Drawing.Color.Empty;
      brushCf13.StartColor = System.Drawing.Color.Empty;
      this.m_Text3.Background = brushCf13;
      brushCf14.EndColor = System.Drawing.Color.Empty;
      brushCf14.StartColor = System.Drawing.Color.Empty;
      this.m_Text3.BorderBrush = brushCf14;
      this.m_Text3.FontFamily = "Tahoma";
      this.m_Text3.FontSizePixels = 12;
      this.m_Text3.Foreground = System.Drawing.Color.FromArgb(0, 0, 0);
      this.m_Text3.Height = 20;
      this.m_Text3.IntervalMapper = null;
      this.m_Text3.Left = 258;
      this.m_Text3.Name = "m_Text3";
      this.m_Text3.ScreenOwnerName = "Settings";
      this.m_Text3.TabIndex = int.MaxValue;
      this.m_Text3.Top = 118;
      this.m_Text3.Width = 37;
      brushCf15.EndColor = System.Drawing.Color.Empty;
      brushCf15.StartColor = System.Drawing.Color.Empty;
      this.m_Text7.Background = brushCf15;
      brushCf16.EndColor = System.Drawing.Color.Empty;
      brushCf16.StartColor = System.Drawing.Color.Empty;
      this.m_Text7.BorderBrush = brushCf16;
      this.m_Text7.FontFamily = "Tahoma";
      this.m_Text7.FontSizePixels = 12;
      this.m_Text7.Foreground = System.Drawing.Color.FromArgb(0, 0, 0);
      this.m_Text7.Height = 20;
      this.m_Text7.IntervalMapper = null;
      this.m_Text7.Left = 258;
      this.m_Text7.Name = "m_Text7";
      this.m_Text7.ScreenOwnerName = "Settings";
      this.m_Text7.TabIndex = int.MaxValue;
      this.m_Text7.Top = 64;
      this.m_Text7.Width = 28;
      brushCf17.EndColor = System.Drawing.Color.FromArgb(212, 208, 200);
      brushCf17.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.ToBottomRight;
      brushCf17.StartColor = System.Drawing.Color.FromArgb(byte.MaxValue, byte.MaxValue, byte.MaxValue);
      this.m_AnalogNumeric1.Background = brushCf17;
      this.m_AnalogNumeric1.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.TopLeft);
      brushCf18.EndColor = System.Drawing.Color.Empty;
      brushCf18.StartColor = System.Drawing.Color.FromArgb(127, 157, 185);
      this.m_AnalogNumeric1.BorderBrush = brushCf18;
      this.m_AnalogNumeric1.BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
      this.m_AnalogNumeric1.FontFamily = "Tahoma";
      this.m_AnalogNumeric1.FontSizePixels = 14;
      this.m_AnalogNumeric1.Foreground = System.Drawing.Color.FromArgb(0, 0, 0);
      this.m_AnalogNumeric1.Height = 24;
      this.m_AnalogNumeric1.Left = 156;
      this.m_AnalogNumeric1.MaxValue = 120.0;
      this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
      this.m_AnalogNumeric1.ScreenOwnerName = "Settings";
      this.m_AnalogNumeric1.TabIndex = int.MaxValue;
      this.m_AnalogNumeric1.Top = 148;
      brushCf19.EndColor = System.Drawing.Color.Empty;
      brushCf19.StartColor = System.Drawing.Color.FromArgb(byte.MaxValue, 0, 0);
      this.m_AnalogNumeric1.WarningColorHigh = brushCf19;
      brushCf20.EndColor = System.Drawing.Color.Empty;
      brushCf20.StartColor = System.Drawing.Color.FromArgb(0, 0, byte.MaxValue);
      this.m_AnalogNumeric1.WarningColorLow = brushCf20;
      this.m_AnalogNumeric1.Width = 48;
      brushCf21.EndColor = System.Drawing.Color.Empty;
      brushCf21.StartColor = System.Drawing.Color.Empty;
      this.m_Text1.Background = brushCf21;
      brushCf22.EndColor = System.Drawing.Color.Empty;
      brushCf22.StartColor = System.Drawing.Color.Empty;
      this.m_Text1.BorderBrush = brushCf22;
      this.m_Text1.FontFamily = "Tahoma";
      this.m_Text1.FontSizePixels = 12;
      this.m_Text1.Foreground = System.Drawing.Color.FromArgb(0, 0, 0);
      this.m_Text1.Height = 20;
      this.m_Text1.IntervalMapper = null;
      this.m_Text1.Left = 108;
      this.m_Text1.Name = "m_Text1";
      this.m_Text1.ScreenOwnerName = "Settings";
      this.m_Text1.TabIndex = int.MaxValue;
      this.m_Text1.Top = 148;
      this.m_Text1.Width = 38;
      brushCf23.EndColor = System.Drawing.Color.FromArgb(212, 208, 200);
      brushCf23.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.ToBottom;
      brushCf23.StartColor = System.Drawing.Color.FromArgb(byte.MaxValue, byte.MaxValue, byte.MaxValue);
      this.m_Button1.Background = brushCf23;
      brushCf24.EndColor = System.Drawing.Color.Empty;
      brushCf24.StartColor = System.Drawing.Color.FromArgb(112, 112, 112);
      this.m_Button1.BorderBrush = brushCf24;
      this.m_Button1.BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
      this.m_Button1.FontFamily = "Tahoma";
      this.m_Button1.FontSizePixels = 14;
      this.m_Button1.Foreground = System.Drawing.Color.FromArgb(0, 0, 0);
      this.m_Button1.Height = 39;
      this.m_Button1.ImageMargin = new ThicknessCF(2.0, 2.0, 2.0, 2.0);
      this.m_Button1.IndicatorMargin = null;
      this.m_Button1.Left = 230;
      this.m_Button1.Name = "m_Button1";
      this.m_Button1.ScreenOwnerName = "Settings";
      this.m_Button1.StyleName = "Default";
      this.m_Button1.SymbolHeight = 0;
      this.m_Button1.SymbolWidth = 0;
      this.m_Button1.TabIndex = int.MaxValue;
      this.m_Button1.TextMargin = new ThicknessCF(2.0, 2.0, 2.0, 2.0);
      this.m_Button1.TextWidth = 79;
      this.m_Button1.Top = 6;
      this.m_Button1.Value = 0.0;
      this.m_Button1.Width = 85;
      brushCf25.EndColor = System.Drawing.Color.Empty;
      brushCf25.StartColor = System.Drawing.Color.Empty;
      this.m_Text2.Background = brushCf25;
      brushCf26.EndColor = System.Drawing.Color.Empty;
      brushCf26.StartColor = System.Drawing.Color.Empty;
      this.m_Text2.BorderBrush = brushCf26;
      this.m_Text2.FontFamily = "Tahoma";
      this.m_Text2.FontSizePixels = 18;
      this.m_Text2.Foreground = System.Drawing.Color.FromArgb(0, 0, 0);
      this.m_Text2.Height = 20;
      this.m_Text2.IntervalMapper = null;
      this.m_Text2.Left = 130;
      this.m_Text2.Name = "m_Text2";
      this.m_Text2.ScreenOwnerName = "Settings";
      this.m_Text2.TabIndex = int.MaxValue;
      this.m_Text2.Top = 10;
      this.m_Text2.Width = 39;
      brushCf27.EndColor = System.Drawing.Color.Empty;
      brushCf27.StartColor = System.Drawing.Color.Empty;
      this.m_Text5.Background = brushCf27;
      brushCf28.EndColor = System.Drawing.Color.Empty;
      brushCf28.StartColor = System.Drawing.Color.Empty;
      this.m_Text5.BorderBrush = brushCf28;
      this.m_Text5.FontFamily = "Tahoma";
      this.m_Text5.FontSizePixels = 10;
      this.m_Text5.Foreground = System.Drawing.Color.FromArgb(0, 0, 0);
      this.m_Text5.Height = 20;
      this.m_Text5.IntervalMapper = null;
      this.m_Text5.Left = 204;
      this.m_Text5.Name = "m_Text5";
      this.m_Text5.ScreenOwnerName = "Settings";
      this.m_Text5.TabIndex = int.MaxValue;
      this.m_Text5.Top = 150;
      this.m_Text5.Width = 29;
      brushCf29.EndColor = System.Drawing.Color.Empty;
      brushCf29.StartColor = System.Drawing.Color.Empty;
      this.m_Text6.Background = brushCf29;
      brushCf30.EndColor = System.Drawing.Color.Empty;
      brushCf30.StartColor = System.Drawing.Color.Empty;
      this.m_Text6.BorderBrush = brushCf30;
      this.m_Text6.FontFamily = "Tahoma";
      this.m_Text6.FontSizePixels = 12;
      this.m_Text6.Foreground = System.Drawing.Color.FromArgb(0, 0, 0);
      this.m_Text6.Height = 20;
      this.m_Text6.IntervalMapper = null;
      this.m_Text6.Left = 64;
      this.m_Text6.Name = "m_Text6";
      this.m_Text6.ScreenOwnerName = "Settings";
      this.m_Text6.TabIndex = int.MaxValue;
      this.m_Text6.Top = 196;
      this.m_Text6.Width = 83;
      brushCf31.EndColor = System.Drawing.Color.Empty;
      brushCf31.StartColor = System.Drawing.Color.Empty;
      this.m_Text9.Background = brushCf31;
      brushCf32.EndColor = System.Drawing.Color.Empty;
      brushCf32.StartColor = System.Drawing.Color.Empty;
      this.m_Text9.BorderBrush = brushCf32;
      this.m_Text9.FontFamily = "Tahoma";
      this.m_Text9.FontSizePixels = 9;
      this.m_Text9.Foreground = System.Drawing.Color.FromArgb(0, 0, 0);
      this.m_Text9.Height = 20;
      this.m_Text9.IntervalMapper = null;
      this.m_Text9.Left = 152;
      this.m_Text9.Name = "m_Text9";
      this.m_Text9.ScreenOwnerName = "Settings";
      this.m_Text9.TabIndex = int.MaxValue;
      this.m_Text9.Top = 86;
      this.m_Text9.Width = 147;
      this.DrawingPrimitives.Add(this.m_Text4);
      this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
      this.DrawingPrimitives.Add(this.m_Text8);
      this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
      this.DrawingPrimitives.Add(this.m_Text3);
      this.DrawingPrimitives.Add(this.m_Text7);
      this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
      this.DrawingPrimitives.Add(this.m_Text1);
      this.DrawingPrimitives.Add(this.m_Button1);
      this.DrawingPrimitives.Add(this.m_Text2);
      this.DrawingPrimitives.Add(this.m_Text5);
      this.DrawingPrimitives.Add(this.m_Text6);
      this.DrawingPrimitives.Add(this.m_Text9);
      this.FormBorderStyle = FormBorderStyle.None;
      this.Location = new System.Drawing.Point(0, 0);
      this.ModalScreen = true;
      this.Name = "Settings";
      this.PopupScreen = false;
      this.ScreenTitle = "Screen1";
      this.TemplateScreen = null;
      this.WindowState = FormWindowState.Normal;
      ((ISupportInitialize) this.m_CheckBox1).EndInit();
      ((ISupportInitialize) this.m_CheckBox2).EndInit();
      ((ISupportInitialize) this.m_Text4).EndInit();
      ((ISupportInitialize) this.m_AnalogNumeric2).EndInit();
      ((ISupportInitialize) this.m_Text8).EndInit();
      ((ISupportInitialize) this.m_AnalogNumeric3).EndInit();
      ((ISupportInitialize) this.m_Text3).EndInit();
      ((ISupportInitialize) this.m_Text7).EndInit();
      ((ISupportInitialize) this.m_AnalogNumeric1).EndInit();
      ((ISupportInitialize) this.m_Text1).EndInit();
      ((ISupportInitialize) this.m_Button1).EndInit();
      ((ISupportInitialize) this.m_Text2).EndInit();
      ((ISupportInitialize) this.m_Text5).EndInit();
      ((ISupportInitialize) this.m_Text6).EndInit();
      ((ISupportInitialize) this.m_Text9).EndInit();
      this.ResumeLayout(false);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text4, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
      this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text4, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.AlwaysVisible);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
      this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric2, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.AlwaysVisible);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text8, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
      this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text8, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.AlwaysVisible);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
      this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric3, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.AlwaysVisible);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
      this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text3, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.AlwaysVisible);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text7, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
      this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text7, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.AlwaysVisible);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
      this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.AlwaysVisible);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
      this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.AlwaysVisible);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
      this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_CheckBox1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.AlwaysVisible);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
      this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_CheckBox2, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.AlwaysVisible);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
      this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Button1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.AlwaysVisible);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
      this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text2, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.AlwaysVisible);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text5, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
      this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text5, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.AlwaysVisible);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text6, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
      this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text6, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.AlwaysVisible);
      this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text9, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
      this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text9, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.AlwaysVisible);
      this.DelayInputExtender.SetDelayMouseInput(this, false);
      this.DelayInputExtender.SetDelayMouseInput(this.m_Text4, false);
      this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric2, false);
      this.DelayInputExtender.SetDelayMouseInput(this.m_Text8, false);
      this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric3, false);
      this.DelayInputExtender.SetDelayMouseInput(this.m_Text3, false);
      this.DelayInputExtender.SetDelayMouseInput(this.m_Text7, false);
      this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric1, false);
      this.DelayInputExtender.SetDelayMouseInput(this.m_Text1, false);
      this.DelayInputExtender.SetDelayMouseInput(this.m_CheckBox1, false);
      this.DelayInputExtender.SetDelayMouseInput(this.m_CheckBox2, false);
      this.DelayInputExtender.SetDelayMouseInput(this.m_Button1, false);
      this.DelayInputExtender.SetDelayMouseInput(this.m_Text2, false);
      this.DelayInputExtender.SetDelayMouseInput(this.m_Text5, false);
      this.DelayInputExtender.SetDelayMouseInput(this.m_Text6, false);
      this.DelayInputExtender.SetDelayMouseInput(this.m_Text9, false);
    }

    protected override void Dispose(bool disposing)
    {
      // Disposes the base form first; components is never null here, because the constructor
      // always runs InitializeComponent.
      base.Dispose(disposing);
      this.components.Dispose();
    }

    private void m_Button1_Action_Click(object sender, EventArgs e)
    {
      // The audit entry is written before the other screen is shown, so it is recorded even if
      // Show fails.
      GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Sprayer", "");
      Globals.Sprayer.Show();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    private void ApplyLanguageInternal()
    {
      // Texts are looked up under keys scoped to the Settings type; each GetText call supplies the
      // literal that follows its key as the fallback.
      MultiLanguageResourceManager languageResourceManager = new MultiLanguageResourceManager(typeof (Settings));
      this.m_Text4.Text = languageResourceManager.GetText("Settings.Text4.Text", "Spraying Distance");
      // Prefix and suffix default to empty, so the numeric fields show bare numbers unless a
      // language resource supplies text.
      this.m_AnalogNumeric2.Prefix = languageResourceManager.GetText("Settings.AnalogNumeric2.Prefix", "");
      this.m_AnalogNumeric2.Suffix = languageResourceManager.GetText("Settings.AnalogNumeric2.Suffix", "");
      this.m_Text8.Text = languageResourceManager.GetText("Settings.Text8.Text", "Spraying Speed");
      this.m_AnalogNumeric3.Prefix = languageResourceManager.GetText("Settings.AnalogNumeric3.Prefix", "");
      this.m_AnalogNumeric3.Suffix = languageResourceManager.GetText("Settings.AnalogNumeric3.Suffix", "");
      this.m_Text3.Text = languageResourceManager.GetText("Settings.Text3.Text", "mm/s");
      this.m_Text7.Text = languageResourceManager.GetText("Settings.Text7.Text", "mm");
      this.m_AnalogNumeric1.Prefix = languageResourceManager.GetText("Settings.AnalogNumeric1.Prefix", "");
      this.m_AnalogNumeric1.Suffix = languageResourceManager.GetText("Settings.AnalogNumeric1.Suffix", "");
      this.m_Text1.Text = languageResourceManager.GetText("Settings.Text1.Text", "Timer");
      this.m_CheckBox1.Text = languageResourceManager.GetText("Settings.CheckBox1.Text", "Nozzle 1");
      this.m_CheckBox2.Text = languageResourceManager.GetText("Settings.CheckBox2.Text", "Nozzle 2");
      this.m_Button1.Text = languageResourceManager.GetText("Settings.Button1.Text", "Return");
      this.m_Text2.Text = languageResourceManager.GetText("Settings.Text2.Text", "Setup");
      this.m_Text5.Text = languageResourceManager.GetText("Settings.Text5.Text", "Sec");
      this.m_Text6.Text = languageResourceManager.GetText("Settings.Text6.Text", "Select Nozzles");
      this.m_Text9.Text = languageResourceManager.GetText("Settings.Text9.Text", "(Total Distance is 1000 mm)");
      // Runs after every control text is set, so the form-level resources are applied last.
      this.ApplyResourcesOnForm();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void ApplyLanguage()
    {
      // Reapplies this screen's own texts before the base class handles its language refresh.
      this.ApplyLanguageInternal();
      base.ApplyLanguage();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void ConnectDataBindings()
    {
      // The base bindings are connected before this screen adds its own.
      base.ConnectDataBindings();
      // Binds the control's Value to the tag's Value; DataSourceUpdateMode.OnPropertyChanged
      // writes each change to the tag immediately rather than on validation. AnalogNumeric3 ↔
      // FilmSpeed, AnalogNumeric1 ↔ DissolveTime, AnalogNumeric2 ↔ FilmSize.
      DynamicBinding dynamicBinding1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.FilmSpeed"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, null);
      this.m_AnalogNumeric3.DataBindings.Add(dynamicBinding1);
      // Each binding is also recorded in m_DynamicBindings, the base-class list that tracks the
      // bindings this screen created.
      this.m_DynamicBindings.Add(dynamicBinding1);
      DynamicBinding dynamicBinding2 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DissolveTime"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, null);
      this.m_AnalogNumeric1.DataBindings.Add(dynamicBinding2);
      this.m_DynamicBindings.Add(dynamicBinding2);
      DynamicBinding dynamicBinding3 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.FilmSize"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, null);
      this.m_AnalogNumeric2.DataBindings.Add(dynamicBinding3);
      this.m_DynamicBindings.Add(dynamicBinding3);
      // The checkboxes bind their Checked property rather than Value, so each nozzle tag follows
      // the box's tick state.
      DynamicBinding dynamicBinding4 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Nozzle1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, null);
      this.m_CheckBox1.DataBindings.Add(dynamicBinding4);
      this.m_DynamicBindings.Add(dynamicBinding4);
      DynamicBinding dynamicBinding5 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Nozzle2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, null);
      this.m_CheckBox2.DataBindings.Add(dynamicBinding5);
      this.m_DynamicBindings.Add(dynamicBinding5);
    }
  }
}
