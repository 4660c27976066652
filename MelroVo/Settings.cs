/*
 * Builds a modal 320×240 settings screen. It holds five numeric entry fields, three checkboxes,
 * descriptive labels and a button that writes an audit entry and then shows the Sprayer screen.
 * The constructor first creates and lays out every control through InitializeComponent, then wires
 * the button and fills in the localized texts. ConnectDataBindings ties the numeric fields and
 * checkboxes to named tags. The protected properties give callers adapter objects over the private
 * controls instead of the controls themselves.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.ScreenExtenders;
    using System.ComponentModel;

    /// <summary>
    /// A class representing the <see cref="Settings" /> window.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class Settings : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// The three checkboxes are added to the form's Controls collection, while every other
        /// control goes into DrawingPrimitives; ConnectDataBindings ties CheckBox1 to CheckBox3 to
        /// Tags.Nozzle1 to Tags.Nozzle3 through their Checked property.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox1;
        private Peldevio.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox2;
        private Peldevio.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox3;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        /// <summary>
        /// Bound to Tags.FilmSize, shown as Float with 3 decimals, with its range set to
        /// -4294967296 to 4294967296 (±2^32); the "mm" label m_Text7 sits on the same row at Top
        /// 66.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        /// <summary>
        /// Bound to Tags.FilmSpeed, Float with 3 decimals, and paired with the "mm/s" label m_Text3
        /// on row Top 94; it sets no MinValue or MaxValue of its own.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        /// <summary>
        /// Bound to Tags.DissolveTime with MaxValue 120. Its label m_Text1 runs from Left 56 to
        /// 56+79=135, so the field starting at 138 leaves a 3-pixel gap.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        /// <summary>
        /// Bound to Tags.WaitTime with MaxValue 30, on row Top 132 next to the "Wait Time" label
        /// m_Text5 (76+59=135, again 3 pixels before the field).
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        /// <summary>
        /// Bound to Tags.MinDissolveTime; the labels m_Text11 and m_Text6 to its left (Top 200 and
        /// 212) carry its caption and the "(Based on Wait Time)" note.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
        /// <summary>
        /// The only control with an event handler; it sits at (228,194) with size 85×39, so its
        /// right edge is at 313 and its bottom at 233, inside the 320×240 client area.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;

        /// <summary>
        /// Required designer variable, used internally.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="Settings"/> class.
        /// </summary>
        public Settings()
        {
            
            // Must run before anything else in the constructor: the event wiring and
            // ApplyLanguageInternal below dereference fields that are only assigned inside
            // InitializeComponent, and would hit null without it.
            InitializeComponent();

            // Subscribed once per instance; adding the same handler again would log the audit
            // entry and show Sprayer twice per click.
            m_Button1.Click += new System.EventHandler(m_Button1_Action_Click);


            // Adjust the language-dependent controls to match the CurrentLanguage.
            ApplyLanguageInternal();

        }
        #endregion




        #region Accessor Methods
        /// <summary>
        /// Gets the adapter for the text4 control.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            // Each accessor asks AdapterService for an adapter on every read instead of storing
            // one in a field; whether repeated reads return the same adapter object depends on
            // that service.
            get
            {
                // The generic argument selects the adapter kind: labels get TextControlCFAdapter,
                // numeric fields AnalogNumericCFAdapter, checkboxes CheckBoxCFAdapter and the
                // button ButtonCFAdapter.
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4);
            }
        }

        /// <summary>
        /// Gets the adapter for the analogNumeric2 control.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }

        /// <summary>
        /// Gets the adapter for the text8 control.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text8);
            }
        }

        /// <summary>
        /// Gets the adapter for the analogNumeric3 control.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
            }
        }

        /// <summary>
        /// Gets the adapter for the text3 control.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
            }
        }

        /// <summary>
        /// Gets the adapter for the text7 control.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7);
            }
        }

        /// <summary>
        /// Gets the adapter for the analogNumeric1 control.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }

        /// <summary>
        /// Gets the adapter for the text1 control.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }

        /// <summary>
        /// Gets the adapter for the analogNumeric4 control.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
            }
        }

        /// <summary>
        /// Gets the adapter for the text5 control.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5);
            }
        }

        /// <summary>
        /// Gets the adapter for the analogNumeric6 control.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric6
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric6);
            }
        }

        /// <summary>
        /// Gets the adapter for the text11 control.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text11);
            }
        }

        /// <summary>
        /// Gets the adapter for the checkBox1 control.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
        {
            get
            {
                return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox1);
            }
        }

        /// <summary>
        /// Gets the adapter for the checkBox2 control.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
        {
            get
            {
                return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox2);
            }
        }

        /// <summary>
        /// Gets the adapter for the checkBox3 control.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox3
        {
            get
            {
                return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(this.m_CheckBox3);
            }
        }

        /// <summary>
        /// Gets the adapter for the button1 control.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                // Exposes the button only through its adapter; the Click wiring itself stays in
                // the constructor.
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button1);
            }
        }

        /// <summary>
        /// Gets the adapter for the text2 control.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2);
            }
        }

        /// <summary>
        /// Gets the adapter for the text6 control.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text6);
            }
        }

        #endregion


        #region Designer methods

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF1 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF2 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF3 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF4 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF5 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF6 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF7 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF8 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF9 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF10 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF11 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF12 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF13 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF14 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF15 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF16 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF17 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF18 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF19 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF20 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF21 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF22 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF23 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF24 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF25 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF26 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF27 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF28 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF29 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF30 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF31 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF32 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF33 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF34 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF35 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF36 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF37 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF38 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF39 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF40 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF41 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_CheckBox1 = new Peldevio.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox2 = new Peldevio.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox3 = new Peldevio.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric6 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            this.SuspendLayout();
            // 
            // Settings
            // 
            brushCF1.EndColor = System.Drawing.Color.Empty;
            brushCF1.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(180)))), ((int)(((byte)(205)))));
            this.Background = brushCF1;
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(320, 240);
            this.ControlBox = false;
            // 
            // CheckBox1
            // 
            this.m_CheckBox1.FontFamily = "Tahoma";
            this.m_CheckBox1.FontSizePixels = 11;
            this.m_CheckBox1.Location = new System.Drawing.Point(238, 86);
            this.m_CheckBox1.Name = "m_CheckBox1";
            this.m_CheckBox1.Size = new System.Drawing.Size(59, 14);
            this.m_CheckBox1.TabIndex = 2147483647;
            // 
            // CheckBox2
            // 
            this.m_CheckBox2.FontFamily = "Tahoma";
            this.m_CheckBox2.FontSizePixels = 11;
            this.m_CheckBox2.Location = new System.Drawing.Point(238, 116);
            this.m_CheckBox2.Name = "m_CheckBox2";
            this.m_CheckBox2.Size = new System.Drawing.Size(59, 14);
            this.m_CheckBox2.TabIndex = 2147483647;
            // 
            // CheckBox3
            // 
            this.m_CheckBox3.FontFamily = "Tahoma";
            this.m_CheckBox3.FontSizePixels = 11;
            this.m_CheckBox3.Location = new System.Drawing.Point(238, 146);
            this.m_CheckBox3.Name = "m_CheckBox3";
            this.m_CheckBox3.Size = new System.Drawing.Size(59, 14);
            this.m_CheckBox3.TabIndex = 2147483647;
            this.Controls.Add(this.m_CheckBox1);
            this.Controls.Add(this.m_CheckBox2);
            this.Controls.Add(this.m_CheckBox3);
            // 
            // Text4
            // 
            brushCF2.EndColor = System.Drawing.Color.Empty;
            brushCF2.StartColor = System.Drawing.Color.Empty;
            this.m_Text4.Background = brushCF2;
            brushCF3.EndColor = System.Drawing.Color.Empty;
            brushCF3.StartColor = System.Drawing.Color.Empty;
            this.m_Text4.BorderBrush = brushCF3;
            this.m_Text4.FontFamily = "Tahoma";
            this.m_Text4.FontSizePixels = 12;
            this.m_Text4.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text4.Height = 20;
            this.m_Text4.IntervalMapper = null;
            this.m_Text4.Left = 13;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Settings";
            this.m_Text4.TabIndex = 2147483647;
            this.m_Text4.Top = 66;
            this.m_Text4.Width = 55;
            // 
            // AnalogNumeric2
            // 
            brushCF4.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            brushCF4.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom;
            brushCF4.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric2.Background = brushCF4;
            this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpperLeft);
            brushCF5.EndColor = System.Drawing.Color.Empty;
            brushCF5.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.m_AnalogNumeric2.BorderBrush = brushCF5;
            this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric2.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Float;
            this.m_AnalogNumeric2.FontFamily = "Tahoma";
            this.m_AnalogNumeric2.FontSizePixels = 14;
            this.m_AnalogNumeric2.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric2.Height = 24;
            this.m_AnalogNumeric2.Left = 82;
            this.m_AnalogNumeric2.MaxNumberOfCharacters = 13;
            this.m_AnalogNumeric2.MaxValue = 4294967296D;
            this.m_AnalogNumeric2.MinValue = -4294967296D;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.NumberOfDecimals = 3;
            this.m_AnalogNumeric2.ScreenOwnerName = "Settings";
            this.m_AnalogNumeric2.TabIndex = 2147483647;
            this.m_AnalogNumeric2.Top = 66;
            brushCF6.EndColor = System.Drawing.Color.Empty;
            brushCF6.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric2.WarningColorHigh = brushCF6;
            brushCF7.EndColor = System.Drawing.Color.Empty;
            brushCF7.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric2.WarningColorLow = brushCF7;
            this.m_AnalogNumeric2.Width = 104;
            // 
            // Text8
            // 
            brushCF8.EndColor = System.Drawing.Color.Empty;
            brushCF8.StartColor = System.Drawing.Color.Empty;
            this.m_Text8.Background = brushCF8;
            brushCF9.EndColor = System.Drawing.Color.Empty;
            brushCF9.StartColor = System.Drawing.Color.Empty;
            this.m_Text8.BorderBrush = brushCF9;
            this.m_Text8.FontFamily = "Tahoma";
            this.m_Text8.FontSizePixels = 12;
            this.m_Text8.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text8.Height = 20;
            this.m_Text8.IntervalMapper = null;
            this.m_Text8.Left = 13;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Settings";
            this.m_Text8.TabIndex = 2147483647;
            this.m_Text8.Top = 94;
            this.m_Text8.Width = 66;
            // 
            // AnalogNumeric3
            // 
            brushCF10.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            brushCF10.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom;
            brushCF10.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric3.Background = brushCF10;
            this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpperLeft);
            brushCF11.EndColor = System.Drawing.Color.Empty;
            brushCF11.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.m_AnalogNumeric3.BorderBrush = brushCF11;
            this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric3.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Float;
            this.m_AnalogNumeric3.FontFamily = "Tahoma";
            this.m_AnalogNumeric3.FontSizePixels = 14;
            this.m_AnalogNumeric3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric3.Height = 24;
            this.m_AnalogNumeric3.Left = 82;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.NumberOfDecimals = 3;
            this.m_AnalogNumeric3.ScreenOwnerName = "Settings";
            this.m_AnalogNumeric3.TabIndex = 2147483647;
            this.m_AnalogNumeric3.Top = 94;
            brushCF12.EndColor = System.Drawing.Color.Empty;
            brushCF12.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric3.WarningColorHigh = brushCF12;
            brushCF13.EndColor = System.Drawing.Color.Empty;
            brushCF13.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric3.WarningColorLow = brushCF13;
            this.m_AnalogNumeric3.Width = 104;
            // 
            // Text3
            // 
            brushCF14.EndColor = System.Drawing.Color.Empty;
            brushCF14.StartColor = System.Drawing.Color.Empty;
            this.m_Text3.Background = brushCF14;
            brushCF15.EndColor = System.Drawing.Color.Empty;
            brushCF15.StartColor = System.Drawing.Color.Empty;
            this.m_Text3.BorderBrush = brushCF15;
            this.m_Text3.FontFamily = "Tahoma";
            this.m_Text3.FontSizePixels = 12;
            this.m_Text3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text3.Height = 20;
            this.m_Text3.IntervalMapper = null;
            this.m_Text3.Left = 182;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Settings";
            this.m_Text3.TabIndex = 2147483647;
            this.m_Text3.Top = 94;
            this.m_Text3.Width = 37;
            // 
            // Text7
            // 
            brushCF16.EndColor = System.Drawing.Color.Empty;
            brushCF16.StartColor = System.Drawing.Color.Empty;
            this.m_Text7.Background = brushCF16;
            brushCF17.EndColor = System.Drawing.Color.Empty;
            brushCF17.StartColor = System.Drawing.Color.Empty;
            this.m_Text7.BorderBrush = brushCF17;
            this.m_Text7.FontFamily = "Tahoma";
            this.m_Text7.FontSizePixels = 12;
            this.m_Text7.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text7.Height = 20;
            this.m_Text7.IntervalMapper = null;
            this.m_Text7.Left = 182;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Settings";
            this.m_Text7.TabIndex = 2147483647;
            this.m_Text7.Top = 66;
            this.m_Text7.Width = 28;
            // 
            // AnalogNumeric1
            // 
            brushCF18.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            brushCF18.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom;
            brushCF18.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric1.Background = brushCF18;
            this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpperLeft);
            brushCF19.EndColor = System.Drawing.Color.Empty;
            brushCF19.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.m_AnalogNumeric1.BorderBrush = brushCF19;
            this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric1.FontFamily = "Tahoma";
            this.m_AnalogNumeric1.FontSizePixels = 14;
            this.m_AnalogNumeric1.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric1.Height = 24;
            this.m_AnalogNumeric1.Left = 138;
            this.m_AnalogNumeric1.MaxValue = 120D;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.ScreenOwnerName = "Settings";
            this.m_AnalogNumeric1.TabIndex = 2147483647;
            this.m_AnalogNumeric1.Top = 166;
            brushCF20.EndColor = System.Drawing.Color.Empty;
            brushCF20.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric1.WarningColorHigh = brushCF20;
            brushCF21.EndColor = System.Drawing.Color.Empty;
            brushCF21.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric1.WarningColorLow = brushCF21;
            this.m_AnalogNumeric1.Width = 48;
            // 
            // Text1
            // 
            brushCF22.EndColor = System.Drawing.Color.Empty;
            brushCF22.StartColor = System.Drawing.Color.Empty;
            this.m_Text1.Background = brushCF22;
            brushCF23.EndColor = System.Drawing.Color.Empty;
            brushCF23.StartColor = System.Drawing.Color.Empty;
            this.m_Text1.BorderBrush = brushCF23;
            this.m_Text1.FontFamily = "Tahoma";
            this.m_Text1.FontSizePixels = 12;
            this.m_Text1.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text1.Height = 20;
            this.m_Text1.IntervalMapper = null;
            this.m_Text1.Left = 56;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Settings";
            this.m_Text1.TabIndex = 2147483647;
            this.m_Text1.Top = 166;
            this.m_Text1.Width = 79;
            // 
            // AnalogNumeric4
            // 
            brushCF24.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            brushCF24.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom;
            brushCF24.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric4.Background = brushCF24;
            this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpperLeft);
            brushCF25.EndColor = System.Drawing.Color.Empty;
            brushCF25.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.m_AnalogNumeric4.BorderBrush = brushCF25;
            this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric4.FontFamily = "Tahoma";
            this.m_AnalogNumeric4.FontSizePixels = 14;
            this.m_AnalogNumeric4.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric4.Height = 24;
            this.m_AnalogNumeric4.Left = 138;
            this.m_AnalogNumeric4.MaxValue = 30D;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.ScreenOwnerName = "Settings";
            this.m_AnalogNumeric4.TabIndex = 2147483647;
            this.m_AnalogNumeric4.Top = 132;
            brushCF26.EndColor = System.Drawing.Color.Empty;
            brushCF26.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric4.WarningColorHigh = brushCF26;
            brushCF27.EndColor = System.Drawing.Color.Empty;
            brushCF27.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric4.WarningColorLow = brushCF27;
            this.m_AnalogNumeric4.Width = 48;
            // 
            // Text5
            // 
            brushCF28.EndColor = System.Drawing.Color.Empty;
            brushCF28.StartColor = System.Drawing.Color.Empty;
            this.m_Text5.Background = brushCF28;
            brushCF29.EndColor = System.Drawing.Color.Empty;
            brushCF29.StartColor = System.Drawing.Color.Empty;
            this.m_Text5.BorderBrush = brushCF29;
            this.m_Text5.FontFamily = "Tahoma";
            this.m_Text5.FontSizePixels = 12;
            this.m_Text5.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text5.Height = 20;
            this.m_Text5.IntervalMapper = null;
            this.m_Text5.Left = 76;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Settings";
            this.m_Text5.TabIndex = 2147483647;
            this.m_Text5.Top = 132;
            this.m_Text5.Width = 59;
            // 
            // AnalogNumeric6
            // 
            brushCF30.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            brushCF30.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom;
            brushCF30.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric6.Background = brushCF30;
            this.m_AnalogNumeric6.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpperLeft);
            brushCF31.EndColor = System.Drawing.Color.Empty;
            brushCF31.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.m_AnalogNumeric6.BorderBrush = brushCF31;
            this.m_AnalogNumeric6.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric6.FontFamily = "Tahoma";
            this.m_AnalogNumeric6.FontSizePixels = 14;
            this.m_AnalogNumeric6.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric6.Height = 24;
            this.m_AnalogNumeric6.Left = 138;
            this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
            this.m_AnalogNumeric6.ScreenOwnerName = "Settings";
            this.m_AnalogNumeric6.TabIndex = 2147483647;
            this.m_AnalogNumeric6.Top = 198;
            brushCF32.EndColor = System.Drawing.Color.Empty;
            brushCF32.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric6.WarningColorHigh = brushCF32;
            brushCF33.EndColor = System.Drawing.Color.Empty;
            brushCF33.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric6.WarningColorLow = brushCF33;
            this.m_AnalogNumeric6.Width = 48;
            // 
            // Text11
            // 
            brushCF34.EndColor = System.Drawing.Color.Empty;
            brushCF34.StartColor = System.Drawing.Color.Empty;
            this.m_Text11.Background = brushCF34;
            brushCF35.EndColor = System.Drawing.Color.Empty;
            brushCF35.StartColor = System.Drawing.Color.Empty;
            this.m_Text11.BorderBrush = brushCF35;
            this.m_Text11.FontFamily = "Tahoma";
            this.m_Text11.FontSizePixels = 10;
            this.m_Text11.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text11.Height = 20;
            this.m_Text11.IntervalMapper = null;
            this.m_Text11.Left = 26;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "Settings";
            this.m_Text11.TabIndex = 2147483647;
            this.m_Text11.Top = 200;
            this.m_Text11.Width = 127;
            // 
            // Button1
            // 
            brushCF36.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            brushCF36.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRightDiagonal;
            brushCF36.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Button1.Background = brushCF36;
            brushCF37.EndColor = System.Drawing.Color.Empty;
            brushCF37.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112)))));
            this.m_Button1.BorderBrush = brushCF37;
            this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button1.FontFamily = "Tahoma";
            this.m_Button1.FontSizePixels = 14;
            this.m_Button1.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Button1.Height = 39;
            this.m_Button1.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 228;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "Settings";
            this.m_Button1.StyleName = "Default";
            this.m_Button1.SymbolHeight = 0;
            this.m_Button1.SymbolWidth = 0;
            this.m_Button1.TabIndex = 2147483647;
            this.m_Button1.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_Button1.TextWidth = 79;
            this.m_Button1.Top = 194;
            this.m_Button1.Value = 0D;
            this.m_Button1.Width = 85;
            // 
            // Text2
            // 
            brushCF38.EndColor = System.Drawing.Color.Empty;
            brushCF38.StartColor = System.Drawing.Color.Empty;
            this.m_Text2.Background = brushCF38;
            brushCF39.EndColor = System.Drawing.Color.Empty;
            brushCF39.StartColor = System.Drawing.Color.Empty;
            this.m_Text2.BorderBrush = brushCF39;
            this.m_Text2.FontFamily = "Tahoma";
            this.m_Text2.FontSizePixels = 18;
            this.m_Text2.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text2.Height = 20;
            this.m_Text2.IntervalMapper = null;
            this.m_Text2.Left = 130;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Settings";
            this.m_Text2.TabIndex = 2147483647;
            this.m_Text2.Top = 10;
            this.m_Text2.Width = 39;
            // 
            // Text6
            // 
            brushCF40.EndColor = System.Drawing.Color.Empty;
            brushCF40.StartColor = System.Drawing.Color.Empty;
            this.m_Text6.Background = brushCF40;
            brushCF41.EndColor = System.Drawing.Color.Empty;
            brushCF41.StartColor = System.Drawing.Color.Empty;
            this.m_Text6.BorderBrush = brushCF41;
            this.m_Text6.FontFamily = "Tahoma";
            this.m_Text6.FontSizePixels = 8;
            this.m_Text6.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text6.Height = 20;
            this.m_Text6.IntervalMapper = null;
            this.m_Text6.Left = 42;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Settings";
            this.m_Text6.TabIndex = 2147483647;
            this.m_Text6.Top = 212;
            this.m_Text6.Width = 116;
            // 
            // Settings
            // 
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric6);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Settings";
            this.PopupScreen = false;
            this.ScreenTitle = "Screen1";
            this.TemplateScreen = null;
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            this.ResumeLayout(false);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text4, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text4, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Hide);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric2, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Hide);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text8, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text8, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Hide);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric3, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Hide);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text3, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Hide);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text7, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text7, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Hide);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Hide);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Hide);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric4, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric4, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Hide);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text5, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text5, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Hide);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric6, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric6, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Hide);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text11, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text11, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Hide);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_CheckBox1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Hide);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_CheckBox2, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Hide);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_CheckBox3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_CheckBox3, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Hide);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Button1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Hide);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text2, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Hide);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text6, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.None);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text6, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Hide);
            this.DelayInputExtender.SetDelayMouseInput(this, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text4, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric2, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text8, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric3, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text3, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text7, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric1, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text1, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric4, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text5, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric6, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text11, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_CheckBox1, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_CheckBox2, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_CheckBox3, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Button1, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text2, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text6, false);

        }

        #endregion
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Runs the base form's disposal first and passes the same disposing flag through.
            base.Dispose(disposing);
            // Releases the container created at the start of InitializeComponent, after the base
            // form has done its cleanup.
            components.Dispose();
        }

        #region Action Handlers
        /// <summary>
        /// Runs on each click of m_Button1 once the constructor has attached it.
        /// </summary>
        private void m_Button1_Action_Click(object sender, System.EventArgs e)
        {
            // Writes the audit record before opening the other screen, so the record exists even
            // if Show fails; the arguments name the control, the event, the action and the target
            // screen.
            GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Sprayer", "");
        						// Shows the Sprayer screen through the Globals holder; this screen
        						// is not closed or hidden here.
        						Globals.Sprayer.Show();

        }
        #endregion
        #region Language Handling
        /// <summary>
        /// Sets the language-dependent texts of the screen elements.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The resource manager is keyed on the Settings type, so the lookups below resolve
            // against this screen's resources for the current language.
            MultiLanguageResourceManager mlrmInstance = new MultiLanguageResourceManager(typeof(Settings));
            // Each key follows the pattern Settings.<control>.<property>, and the second argument
            // carries the design-time text for that property.
            this.m_Text4.Text = mlrmInstance.GetText("Settings.Text4.Text", "Film Size");
            // Prefix and Suffix of the numeric fields go through the same lookup, so a language's
            // resources can supply text around a number without a code change.
            this.m_AnalogNumeric2.Prefix = mlrmInstance.GetText("Settings.AnalogNumeric2.Prefix", "");
            this.m_AnalogNumeric2.Suffix = mlrmInstance.GetText("Settings.AnalogNumeric2.Suffix", "");
            this.m_Text8.Text = mlrmInstance.GetText("Settings.Text8.Text", "Film Speed");
            this.m_AnalogNumeric3.Prefix = mlrmInstance.GetText("Settings.AnalogNumeric3.Prefix", "");
            this.m_AnalogNumeric3.Suffix = mlrmInstance.GetText("Settings.AnalogNumeric3.Suffix", "");
            // "mm/s" is placed at Left 182 on row Top 94, directly after the FilmSpeed field,
            // which spans 82 to 186 but is drawn first.
            this.m_Text3.Text = mlrmInstance.GetText("Settings.Text3.Text", "mm/s");
            // "mm" is the unit label on the FilmSize row at Top 66.
            this.m_Text7.Text = mlrmInstance.GetText("Settings.Text7.Text", "mm");
            this.m_AnalogNumeric1.Prefix = mlrmInstance.GetText("Settings.AnalogNumeric1.Prefix", "");
            this.m_AnalogNumeric1.Suffix = mlrmInstance.GetText("Settings.AnalogNumeric1.Suffix", "");
            this.m_Text1.Text = mlrmInstance.GetText("Settings.Text1.Text", "Dissolve Time");
            this.m_AnalogNumeric4.Prefix = mlrmInstance.GetText("Settings.AnalogNumeric4.Prefix", "");
            this.m_AnalogNumeric4.Suffix = mlrmInstance.GetText("Settings.AnalogNumeric4.Suffix", "");
            this.m_Text5.Text = mlrmInstance.GetText("Settings.Text5.Text", "Wait Time");
            this.m_AnalogNumeric6.Prefix = mlrmInstance.GetText("Settings.AnalogNumeric6.Prefix", "");
            this.m_AnalogNumeric6.Suffix = mlrmInstance.GetText("Settings.AnalogNumeric6.Suffix", "");
            // This label and m_Text6 below use smaller fonts (10 and 8 pixels) so that two lines
            // fit beside the MinDissolveTime field.
            this.m_Text11.Text = mlrmInstance.GetText("Settings.Text11.Text", "Minimum Dissolve Time");
            this.m_CheckBox1.Text = mlrmInstance.GetText("Settings.CheckBox1.Text", "Nozzle 1");
            this.m_CheckBox2.Text = mlrmInstance.GetText("Settings.CheckBox2.Text", "Nozzle 2");
            this.m_CheckBox3.Text = mlrmInstance.GetText("Settings.CheckBox3.Text", "Nozzle 3");
            // Sets the caption of the button whose click opens the Sprayer screen.
            this.m_Button1.Text = mlrmInstance.GetText("Settings.Button1.Text", "Return");
            this.m_Text2.Text = mlrmInstance.GetText("Settings.Text2.Text", "Setup");
            this.m_Text6.Text = mlrmInstance.GetText("Settings.Text6.Text", "(Based on Wait Time)");
            // Runs only after every control text above has been assigned, as the last step of the
            // language pass.
            this.ApplyResourcesOnForm();
        }

        /// <summary>
        /// Changes the current language of this <see cref="Screen"/> and adjusts all language-dependent screen elements accordingly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Refreshes this screen's own control texts first, so a language change at run time
            // updates the same properties the constructor set.
            this.ApplyLanguageInternal();

            // The base class then applies its own language handling once the texts of this screen
            // are in place.
            base.ApplyLanguage();
        }
        #endregion

              #region IDynamicScreen Members

        /// <summary>
        /// Builds eight bindings, five on numeric Value properties and three on checkbox Checked
        /// properties; the labels and the button get none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base implementation runs before any binding of this screen is added.
            base.ConnectDataBindings();

            // Binds the control property "Value" to the "Value" member of the tag proxy for
            // Tags.DissolveTime, with formatting enabled. It passes
            // DataSourceUpdateMode.OnPropertyChanged, the WinForms mode that writes a control
            // change back to the source as soon as the property changes.
            DynamicBinding dynamicBinding1 = new DynamicBinding(
                "Value",
                DataItemProxyFactory.CreateProxy("Tags.DissolveTime"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                null);

            // Adding the binding to the control's own DataBindings is what connects it to the tag.
            this.m_AnalogNumeric1.DataBindings.Add(dynamicBinding1);
            // Every binding is also recorded in m_DynamicBindings, so the screen keeps its own
            // list of all the bindings it created.
            m_DynamicBindings.Add(dynamicBinding1);

            // Tags.FilmSpeed feeds the 3-decimal Float field m_AnalogNumeric3.
            DynamicBinding dynamicBinding2 = new DynamicBinding(
                "Value",
                DataItemProxyFactory.CreateProxy("Tags.FilmSpeed"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                null);

            this.m_AnalogNumeric3.DataBindings.Add(dynamicBinding2);
            m_DynamicBindings.Add(dynamicBinding2);

            // Tags.MinDissolveTime feeds m_AnalogNumeric6, the only numeric field with no label of
            // its own name; its caption comes from m_Text11.
            DynamicBinding dynamicBinding3 = new DynamicBinding(
                "Value",
                DataItemProxyFactory.CreateProxy("Tags.MinDissolveTime"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                null);

            this.m_AnalogNumeric6.DataBindings.Add(dynamicBinding3);
            m_DynamicBindings.Add(dynamicBinding3);

            // Tags.WaitTime feeds m_AnalogNumeric4, whose MaxValue of 30 limits it to half the
            // range limit of nothing else shown; the DissolveTime field allows up to 120.
            DynamicBinding dynamicBinding4 = new DynamicBinding(
                "Value",
                DataItemProxyFactory.CreateProxy("Tags.WaitTime"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                null);

            this.m_AnalogNumeric4.DataBindings.Add(dynamicBinding4);
            m_DynamicBindings.Add(dynamicBinding4);

            // Checkbox bindings target "Checked" rather than "Value", so the tag's value is read
            // and written as the box's checked state; this one links CheckBox2 to Tags.Nozzle2.
            DynamicBinding dynamicBinding5 = new DynamicBinding(
                "Checked",
                DataItemProxyFactory.CreateProxy("Tags.Nozzle2"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                null);

            this.m_CheckBox2.DataBindings.Add(dynamicBinding5);
            m_DynamicBindings.Add(dynamicBinding5);

            // Links CheckBox1 to Tags.Nozzle1; the bindings are created in a different order from
            // the checkbox numbering, but each box still gets the tag with its own number.
            DynamicBinding dynamicBinding6 = new DynamicBinding(
                "Checked",
                DataItemProxyFactory.CreateProxy("Tags.Nozzle1"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                null);

            this.m_CheckBox1.DataBindings.Add(dynamicBinding6);
            m_DynamicBindings.Add(dynamicBinding6);

            // Tags.FilmSize feeds m_AnalogNumeric2, the field with the ±4294967296 range.
            DynamicBinding dynamicBinding7 = new DynamicBinding(
                "Value",
                DataItemProxyFactory.CreateProxy("Tags.FilmSize"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                null);

            this.m_AnalogNumeric2.DataBindings.Add(dynamicBinding7);
            m_DynamicBindings.Add(dynamicBinding7);

            // Links CheckBox3 to Tags.Nozzle3.
            DynamicBinding dynamicBinding8 = new DynamicBinding(
                "Checked",
                DataItemProxyFactory.CreateProxy("Tags.Nozzle3"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                null);

            this.m_CheckBox3.DataBindings.Add(dynamicBinding8);
            // After this line m_DynamicBindings holds all eight bindings added by this method,
            // alongside whatever the base call added.
            m_DynamicBindings.Add(dynamicBinding8);

        }
        #endregion

    }
}
#pragma warning restore 1591
