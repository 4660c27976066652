/*
 * Builds a 320 by 240 modal fault screen with ten read-only numeric readouts, a button and a wait
 * message. Each readout is bound to one of Tags.MODBUS_FAULT1 through Tags.MODBUS_FAULT10 and
 * captioned "Fault 1" to "Fault 10". The constructor lays out the controls, wires the button's two
 * handlers and then fills in translated texts. ConnectDataBindings attaches the tag bindings and
 * ApplyLanguage redoes the texts. Pressing the button logs and sets Tags.DRV_CLRFAULTS on Click,
 * and logs and shows the Sprayer screen on MouseUp. Control numbers do not follow fault numbers,
 * so the bindings, captions and coordinates are the only guide to which readout shows which fault.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Graphics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Interfaces;
using Globals = Peldevio.ApplicationFramework.Generated.Globals;

using Peldevio.ApplicationFramework.Common.Runtime;// provides access to global context

namespace Peldevio.ApplicationFramework.Generated {
    /// <summary>
    /// Hidden from editor browsing. DrawingPrimitives, SecurityExtender, DelayInputExtender,
    /// m_DynamicBindings, ApplyLanguage and ConnectDataBindings are not declared here, so they come
    /// from Background1 or its bases.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class  Admin : Background1 {
        /// <summary>
        /// The only control with handlers: its Click sets the clear-faults tag and its MouseUp
        /// navigates to the Sprayer screen.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;
        /// <summary>
        /// m_Text3 to m_Text7 caption the lower row, Fault 6 to Fault 10 at y 128 and x 20, 68,
        /// 116, 164 and 212. m_Text8 captions Fault 1 in the upper row at (20, 88).
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        /// <summary>
        /// m_AnalogNumeric47 shows MODBUS_FAULT1 at (20, 104). Readouts 48 to 52 fill the lower row
        /// at y 144: 51 at x 20 (FAULT6), 52 at 68 (FAULT7), 50 at 116 (FAULT8), 49 at 164 (FAULT9)
        /// and 48 at 212 (FAULT10).
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric47;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric48;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric49;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric50;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric51;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric52;
        /// <summary>
        /// Caption "Fault 5" at (212, 88), directly above m_AnalogNumeric1.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        /// <summary>
        /// m_AnalogNumeric1 to 4 sit at y 104 but show faults 5, 2, 3 and 4 respectively.
        /// AnalogNumeric1 is in the rightmost column, x 212, not the first.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        /// <summary>
        /// m_Text10, m_Text11 and m_Text12 caption Fault 2, 3 and 4 at x 68, 116 and 164, each
        /// above the readout with the same x.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        /// <summary>
        /// Wait message in an 8 px font, 224 wide starting at x 54, placed above both fault rows at
        /// y 72.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        /// <summary>
        /// Created in InitializeComponent and disposed in Dispose; no component is added to it in
        /// this class.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Order matters here. InitializeComponent creates m_Button2, so subscribing before it
        /// would throw a NullReferenceException. ApplyLanguageInternal writes Text, Prefix and
        /// Suffix on controls that must already exist.
        /// </summary>
        public  Admin() {
            InitializeComponent();
            m_Button2.Click += m_Button2_Action_Click;
            m_Button2.MouseUp  += m_Button2_Action_MouseUp;

            ApplyLanguageInternal();
        }

        /// <summary>
        /// Each of these protected properties wraps its control in a script adapter by calling
        /// AdapterService.CreateAdapter on every read; whether the same instance comes back is up
        /// to AdapterService. Nothing in this class reads them.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2 {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button2); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3 {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4 {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5 {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6 {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7 {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8 {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric47 {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric47); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric48 {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric48); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric49 {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric49); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric50 {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric50); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric51 {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric51); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric52 {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric52); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9 {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text9); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1 {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric1); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10 {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text10); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2 {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric2); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11 {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text11); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3 {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric3); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12 {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text12); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4 {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric4); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1 {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1); }
        }

        /// <summary>
        /// Creates all 22 controls and 64 brushes: two per label and for the button, four per
        /// readout. Each control is configured between BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout(false). Labels get Color.Empty fill and border. Readouts are
        /// read-only, with a white-to-grey gradient, a red high and a blue low warning brush. Every
        /// TabIndex is int.MaxValue. After layout, every control requires only
        /// SecurityGroups.Everyone with KeepVisible, and delayed mouse input is switched off for
        /// the screen and for each control.
        /// </summary>
        private void InitializeComponent() {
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
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF42 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF43 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF44 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF45 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF46 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF47 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF48 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF49 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF50 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF51 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF52 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF53 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF54 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF55 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF56 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF57 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF58 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF59 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF60 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF61 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF62 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF63 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF brushCF64 = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric47 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric48 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric49 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric50 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric51 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric52 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            this.SuspendLayout();
            // 
            // Background1 properties
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
            this.ClientSize = new System.Drawing.Size(320, 240);
            this.ControlBox = false;
            // 
            // m_Button2
            // 
            brushCF1.EndColor = System.Drawing.Color.FromArgb(212, 208, 200);
            brushCF1.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom;
            brushCF1.StartColor = System.Drawing.Color.White;
            this.m_Button2.Background = brushCF1;
            brushCF2.EndColor = System.Drawing.Color.Empty;
            brushCF2.StartColor = System.Drawing.Color.FromArgb(112, 112, 112);
            this.m_Button2.BorderBrush = brushCF2;
            this.m_Button2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button2.FontFamily = "Tahoma";
            this.m_Button2.FontSizePixels = 12;
            this.m_Button2.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Button2.Height = 50;
            this.m_Button2.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 89;
            this.m_Button2.MultiLine = true;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "Admin";
            this.m_Button2.StyleName = "Default";
            this.m_Button2.SymbolHeight = 0;
            this.m_Button2.SymbolWidth = 0;
            this.m_Button2.TabIndex = 2147483647;
            this.m_Button2.TextHeight = 29;
            this.m_Button2.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_Button2.TextWidth = 92;
            this.m_Button2.Top = 23;
            this.m_Button2.Value = 0D;
            this.m_Button2.Width = 98;
            // 
            // m_Text3
            // 
            brushCF3.EndColor = System.Drawing.Color.Empty;
            brushCF3.StartColor = System.Drawing.Color.Empty;
            this.m_Text3.Background = brushCF3;
            brushCF4.EndColor = System.Drawing.Color.Empty;
            brushCF4.StartColor = System.Drawing.Color.Empty;
            this.m_Text3.BorderBrush = brushCF4;
            this.m_Text3.FontFamily = "Tahoma";
            this.m_Text3.FontSizePixels = 10;
            this.m_Text3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text3.Height = 20;
            this.m_Text3.IntervalMapper = null;
            this.m_Text3.Left = 20;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Admin";
            this.m_Text3.TabIndex = 2147483647;
            this.m_Text3.Top = 128;
            this.m_Text3.Width = 44;
            // 
            // m_Text4
            // 
            brushCF5.EndColor = System.Drawing.Color.Empty;
            brushCF5.StartColor = System.Drawing.Color.Empty;
            this.m_Text4.Background = brushCF5;
            brushCF6.EndColor = System.Drawing.Color.Empty;
            brushCF6.StartColor = System.Drawing.Color.Empty;
            this.m_Text4.BorderBrush = brushCF6;
            this.m_Text4.FontFamily = "Tahoma";
            this.m_Text4.FontSizePixels = 10;
            this.m_Text4.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text4.Height = 20;
            this.m_Text4.IntervalMapper = null;
            this.m_Text4.Left = 68;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Admin";
            this.m_Text4.TabIndex = 2147483647;
            this.m_Text4.Top = 128;
            this.m_Text4.Width = 44;
            // 
            // m_Text5
            // 
            brushCF7.EndColor = System.Drawing.Color.Empty;
            brushCF7.StartColor = System.Drawing.Color.Empty;
            this.m_Text5.Background = brushCF7;
            brushCF8.EndColor = System.Drawing.Color.Empty;
            brushCF8.StartColor = System.Drawing.Color.Empty;
            this.m_Text5.BorderBrush = brushCF8;
            this.m_Text5.FontFamily = "Tahoma";
            this.m_Text5.FontSizePixels = 10;
            this.m_Text5.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text5.Height = 20;
            this.m_Text5.IntervalMapper = null;
            this.m_Text5.Left = 116;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Admin";
            this.m_Text5.TabIndex = 2147483647;
            this.m_Text5.Top = 128;
            this.m_Text5.Width = 44;
            // 
            // m_Text6
            // 
            brushCF9.EndColor = System.Drawing.Color.Empty;
            brushCF9.StartColor = System.Drawing.Color.Empty;
            this.m_Text6.Background = brushCF9;
            brushCF10.EndColor = System.Drawing.Color.Empty;
            brushCF10.StartColor = System.Drawing.Color.Empty;
            this.m_Text6.BorderBrush = brushCF10;
            this.m_Text6.FontFamily = "Tahoma";
            this.m_Text6.FontSizePixels = 10;
            this.m_Text6.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text6.Height = 20;
            this.m_Text6.IntervalMapper = null;
            this.m_Text6.Left = 164;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Admin";
            this.m_Text6.TabIndex = 2147483647;
            this.m_Text6.Top = 128;
            this.m_Text6.Width = 44;
            // 
            // m_Text7
            // 
            brushCF11.EndColor = System.Drawing.Color.Empty;
            brushCF11.StartColor = System.Drawing.Color.Empty;
            this.m_Text7.Background = brushCF11;
            brushCF12.EndColor = System.Drawing.Color.Empty;
            brushCF12.StartColor = System.Drawing.Color.Empty;
            this.m_Text7.BorderBrush = brushCF12;
            this.m_Text7.FontFamily = "Tahoma";
            this.m_Text7.FontSizePixels = 10;
            this.m_Text7.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text7.Height = 20;
            this.m_Text7.IntervalMapper = null;
            this.m_Text7.Left = 212;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Admin";
            this.m_Text7.TabIndex = 2147483647;
            this.m_Text7.Top = 128;
            this.m_Text7.Width = 50;
            // 
            // m_Text8
            // 
            brushCF13.EndColor = System.Drawing.Color.Empty;
            brushCF13.StartColor = System.Drawing.Color.Empty;
            this.m_Text8.Background = brushCF13;
            brushCF14.EndColor = System.Drawing.Color.Empty;
            brushCF14.StartColor = System.Drawing.Color.Empty;
            this.m_Text8.BorderBrush = brushCF14;
            this.m_Text8.FontFamily = "Tahoma";
            this.m_Text8.FontSizePixels = 10;
            this.m_Text8.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text8.Height = 20;
            this.m_Text8.IntervalMapper = null;
            this.m_Text8.Left = 20;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Admin";
            this.m_Text8.TabIndex = 2147483647;
            this.m_Text8.Top = 88;
            this.m_Text8.Width = 44;
            // 
            // m_AnalogNumeric47
            // 
            brushCF15.EndColor = System.Drawing.Color.FromArgb(212, 208, 200);
            brushCF15.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottomLeftToRight;
            brushCF15.StartColor = System.Drawing.Color.White;
            this.m_AnalogNumeric47.Background = brushCF15;
            this.m_AnalogNumeric47.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            brushCF16.EndColor = System.Drawing.Color.Empty;
            brushCF16.StartColor = System.Drawing.Color.FromArgb(127, 157, 185);
            this.m_AnalogNumeric47.BorderBrush = brushCF16;
            this.m_AnalogNumeric47.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric47.FontFamily = "Tahoma";
            this.m_AnalogNumeric47.FontSizePixels = 12;
            this.m_AnalogNumeric47.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric47.Height = 24;
            this.m_AnalogNumeric47.Left = 20;
            this.m_AnalogNumeric47.Name = "m_AnalogNumeric47";
            this.m_AnalogNumeric47.ReadOnly = true;
            this.m_AnalogNumeric47.ScreenOwnerName = "Admin";
            this.m_AnalogNumeric47.TabIndex = 2147483647;
            this.m_AnalogNumeric47.Top = 104;
            brushCF17.EndColor = System.Drawing.Color.Empty;
            brushCF17.StartColor = System.Drawing.Color.FromArgb(255, 0, 0);
            this.m_AnalogNumeric47.WarningColorHigh = brushCF17;
            brushCF18.EndColor = System.Drawing.Color.Empty;
            brushCF18.StartColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.m_AnalogNumeric47.WarningColorLow = brushCF18;
            this.m_AnalogNumeric47.Width = 44;
            // 
            // m_AnalogNumeric48
            // 
            brushCF19.EndColor = System.Drawing.Color.FromArgb(212, 208, 200);
            brushCF19.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottomLeftToRight;
            brushCF19.StartColor = System.Drawing.Color.White;
            this.m_AnalogNumeric48.Background = brushCF19;
            this.m_AnalogNumeric48.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            brushCF20.EndColor = System.Drawing.Color.Empty;
            brushCF20.StartColor = System.Drawing.Color.FromArgb(127, 157, 185);
            this.m_AnalogNumeric48.BorderBrush = brushCF20;
            this.m_AnalogNumeric48.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric48.FontFamily = "Tahoma";
            this.m_AnalogNumeric48.FontSizePixels = 12;
            this.m_AnalogNumeric48.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric48.Height = 24;
            this.m_AnalogNumeric48.Left = 212;
            this.m_AnalogNumeric48.Name = "m_AnalogNumeric48";
            this.m_AnalogNumeric48.ReadOnly = true;
            this.m_AnalogNumeric48.ScreenOwnerName = "Admin";
            this.m_AnalogNumeric48.TabIndex = 2147483647;
            this.m_AnalogNumeric48.Top = 144;
            brushCF21.EndColor = System.Drawing.Color.Empty;
            brushCF21.StartColor = System.Drawing.Color.FromArgb(255, 0, 0);
            this.m_AnalogNumeric48.WarningColorHigh = brushCF21;
            brushCF22.EndColor = System.Drawing.Color.Empty;
            brushCF22.StartColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.m_AnalogNumeric48.WarningColorLow = brushCF22;
            this.m_AnalogNumeric48.Width = 44;
            // 
            // m_AnalogNumeric49
            // 
            brushCF23.EndColor = System.Drawing.Color.FromArgb(212, 208, 200);
            brushCF23.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottomLeftToRight;
            brushCF23.StartColor = System.Drawing.Color.White;
            this.m_AnalogNumeric49.Background = brushCF23;
            this.m_AnalogNumeric49.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            brushCF24.EndColor = System.Drawing.Color.Empty;
            brushCF24.StartColor = System.Drawing.Color.FromArgb(127, 157, 185);
            this.m_AnalogNumeric49.BorderBrush = brushCF24;
            this.m_AnalogNumeric49.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric49.FontFamily = "Tahoma";
            this.m_AnalogNumeric49.FontSizePixels = 12;
            this.m_AnalogNumeric49.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric49.Height = 24;
            this.m_AnalogNumeric49.Left = 164;
            this.m_AnalogNumeric49.Name = "m_AnalogNumeric49";
            this.m_AnalogNumeric49.ReadOnly = true;
            this.m_AnalogNumeric49.ScreenOwnerName = "Admin";
            this.m_AnalogNumeric49.TabIndex = 2147483647;
            this.m_AnalogNumeric49.Top = 144;
            brushCF25.EndColor = System.Drawing.Color.Empty;
            brushCF25.StartColor = System.Drawing.Color.FromArgb(255, 0, 0);
            this.m_AnalogNumeric49.WarningColorHigh = brushCF25;
            brushCF26.EndColor = System.Drawing.Color.Empty;
            brushCF26.StartColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.m_AnalogNumeric49.WarningColorLow = brushCF26;
            this.m_AnalogNumeric49.Width = 44;
            // 
            // m_AnalogNumeric50
            // 
            brushCF27.EndColor = System.Drawing.Color.FromArgb(212, 208, 200);
            brushCF27.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottomLeftToRight;
            brushCF27.StartColor = System.Drawing.Color.White;
            this.m_AnalogNumeric50.Background = brushCF27;
            this.m_AnalogNumeric50.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            brushCF28.EndColor = System.Drawing.Color.Empty;
            brushCF28.StartColor = System.Drawing.Color.FromArgb(127, 157, 185);
            this.m_AnalogNumeric50.BorderBrush = brushCF28;
            this.m_AnalogNumeric50.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric50.FontFamily = "Tahoma";
            this.m_AnalogNumeric50.FontSizePixels = 12;
            this.m_AnalogNumeric50.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric50.Height = 24;
            this.m_AnalogNumeric50.Left = 116;
            this.m_AnalogNumeric50.Name = "m_AnalogNumeric50";
            this.m_AnalogNumeric50.ReadOnly = true;
            this.m_AnalogNumeric50.ScreenOwnerName = "Admin";
            this.m_AnalogNumeric50.TabIndex = 2147483647;
            this.m_AnalogNumeric50.Top = 144;
            brushCF29.EndColor = System.Drawing.Color.Empty;
            brushCF29.StartColor = System.Drawing.Color.FromArgb(255, 0, 0);
            this.m_AnalogNumeric50.WarningColorHigh = brushCF29;
            brushCF30.EndColor = System.Drawing.Color.Empty;
            brushCF30.StartColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.m_AnalogNumeric50.WarningColorLow = brushCF30;
            this.m_AnalogNumeric50.Width = 44;
            // 
            // m_AnalogNumeric51
            // 
            brushCF31.EndColor = System.Drawing.Color.FromArgb(212, 208, 200);
            brushCF31.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottomLeftToRight;
            brushCF31.StartColor = System.Drawing.Color.White;
            this.m_AnalogNumeric51.Background = brushCF31;
            this.m_AnalogNumeric51.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            brushCF32.EndColor = System.Drawing.Color.Empty;
            brushCF32.StartColor = System.Drawing.Color.FromArgb(127, 157, 185);
            this.m_AnalogNumeric51.BorderBrush = brushCF32;
            this.m_AnalogNumeric51.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric51.FontFamily = "Tahoma";
            this.m_AnalogNumeric51.FontSizePixels = 12;
            this.m_AnalogNumeric51.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric51.Height = 24;
            this.m_AnalogNumeric51.Left = 20;
            this.m_AnalogNumeric51.Name = "m_AnalogNumeric51";
            this.m_AnalogNumeric51.ReadOnly = true;
            this.m_AnalogNumeric51.ScreenOwnerName = "Admin";
            this.m_AnalogNumeric51.TabIndex = 2147483647;
            this.m_AnalogNumeric51.Top = 144;
            brushCF33.EndColor = System.Drawing.Color.Empty;
            brushCF33.StartColor = System.Drawing.Color.FromArgb(255, 0, 0);
            this.m_AnalogNumeric51.WarningColorHigh = brushCF33;
            brushCF34.EndColor = System.Drawing.Color.Empty;
            brushCF34.StartColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.m_AnalogNumeric51.WarningColorLow = brushCF34;
            this.m_AnalogNumeric51.Width = 44;
            // 
            // m_AnalogNumeric52
            // 
            brushCF35.EndColor = System.Drawing.Color.FromArgb(212, 208, 200);
            brushCF35.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottomLeftToRight;
            brushCF35.StartColor = System.Drawing.Color.White;
            this.m_AnalogNumeric52.Background = brushCF35;
            this.m_AnalogNumeric52.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            brushCF36.EndColor = System.Drawing.Color.Empty;
            brushCF36.StartColor = System.Drawing.Color.FromArgb(127, 157, 185);
            this.m_AnalogNumeric52.BorderBrush = brushCF36;
            this.m_AnalogNumeric52.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric52.FontFamily = "Tahoma";
            this.m_AnalogNumeric52.FontSizePixels = 12;
            this.m_AnalogNumeric52.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric52.Height = 24;
            this.m_AnalogNumeric52.Left = 68;
            this.m_AnalogNumeric52.Name = "m_AnalogNumeric52";
            this.m_AnalogNumeric52.ReadOnly = true;
            this.m_AnalogNumeric52.ScreenOwnerName = "Admin";
            this.m_AnalogNumeric52.TabIndex = 2147483647;
            this.m_AnalogNumeric52.Top = 144;
            brushCF37.EndColor = System.Drawing.Color.Empty;
            brushCF37.StartColor = System.Drawing.Color.FromArgb(255, 0, 0);
            this.m_AnalogNumeric52.WarningColorHigh = brushCF37;
            brushCF38.EndColor = System.Drawing.Color.Empty;
            brushCF38.StartColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.m_AnalogNumeric52.WarningColorLow = brushCF38;
            this.m_AnalogNumeric52.Width = 44;
            // 
            // m_Text9
            // 
            brushCF39.EndColor = System.Drawing.Color.Empty;
            brushCF39.StartColor = System.Drawing.Color.Empty;
            this.m_Text9.Background = brushCF39;
            brushCF40.EndColor = System.Drawing.Color.Empty;
            brushCF40.StartColor = System.Drawing.Color.Empty;
            this.m_Text9.BorderBrush = brushCF40;
            this.m_Text9.FontFamily = "Tahoma";
            this.m_Text9.FontSizePixels = 10;
            this.m_Text9.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text9.Height = 20;
            this.m_Text9.IntervalMapper = null;
            this.m_Text9.Left = 212;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Admin";
            this.m_Text9.TabIndex = 2147483647;
            this.m_Text9.Top = 88;
            this.m_Text9.Width = 44;
            // 
            // m_AnalogNumeric1
            // 
            brushCF41.EndColor = System.Drawing.Color.FromArgb(212, 208, 200);
            brushCF41.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottomLeftToRight;
            brushCF41.StartColor = System.Drawing.Color.White;
            this.m_AnalogNumeric1.Background = brushCF41;
            this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            brushCF42.EndColor = System.Drawing.Color.Empty;
            brushCF42.StartColor = System.Drawing.Color.FromArgb(127, 157, 185);
            this.m_AnalogNumeric1.BorderBrush = brushCF42;
            this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric1.FontFamily = "Tahoma";
            this.m_AnalogNumeric1.FontSizePixels = 12;
            this.m_AnalogNumeric1.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric1.Height = 24;
            this.m_AnalogNumeric1.Left = 212;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.ReadOnly = true;
            this.m_AnalogNumeric1.ScreenOwnerName = "Admin";
            this.m_AnalogNumeric1.TabIndex = 2147483647;
            this.m_AnalogNumeric1.Top = 104;
            brushCF43.EndColor = System.Drawing.Color.Empty;
            brushCF43.StartColor = System.Drawing.Color.FromArgb(255, 0, 0);
            this.m_AnalogNumeric1.WarningColorHigh = brushCF43;
            brushCF44.EndColor = System.Drawing.Color.Empty;
            brushCF44.StartColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.m_AnalogNumeric1.WarningColorLow = brushCF44;
            this.m_AnalogNumeric1.Width = 44;
            // 
            // m_Text10
            // 
            brushCF45.EndColor = System.Drawing.Color.Empty;
            brushCF45.StartColor = System.Drawing.Color.Empty;
            this.m_Text10.Background = brushCF45;
            brushCF46.EndColor = System.Drawing.Color.Empty;
            brushCF46.StartColor = System.Drawing.Color.Empty;
            this.m_Text10.BorderBrush = brushCF46;
            this.m_Text10.FontFamily = "Tahoma";
            this.m_Text10.FontSizePixels = 10;
            this.m_Text10.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text10.Height = 20;
            this.m_Text10.IntervalMapper = null;
            this.m_Text10.Left = 68;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "Admin";
            this.m_Text10.TabIndex = 2147483647;
            this.m_Text10.Top = 88;
            this.m_Text10.Width = 44;
            // 
            // m_AnalogNumeric2
            // 
            brushCF47.EndColor = System.Drawing.Color.FromArgb(212, 208, 200);
            brushCF47.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottomLeftToRight;
            brushCF47.StartColor = System.Drawing.Color.White;
            this.m_AnalogNumeric2.Background = brushCF47;
            this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            brushCF48.EndColor = System.Drawing.Color.Empty;
            brushCF48.StartColor = System.Drawing.Color.FromArgb(127, 157, 185);
            this.m_AnalogNumeric2.BorderBrush = brushCF48;
            this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric2.FontFamily = "Tahoma";
            this.m_AnalogNumeric2.FontSizePixels = 12;
            this.m_AnalogNumeric2.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric2.Height = 24;
            this.m_AnalogNumeric2.Left = 68;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.ReadOnly = true;
            this.m_AnalogNumeric2.ScreenOwnerName = "Admin";
            this.m_AnalogNumeric2.TabIndex = 2147483647;
            this.m_AnalogNumeric2.Top = 104;
            brushCF49.EndColor = System.Drawing.Color.Empty;
            brushCF49.StartColor = System.Drawing.Color.FromArgb(255, 0, 0);
            this.m_AnalogNumeric2.WarningColorHigh = brushCF49;
            brushCF50.EndColor = System.Drawing.Color.Empty;
            brushCF50.StartColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.m_AnalogNumeric2.WarningColorLow = brushCF50;
            this.m_AnalogNumeric2.Width = 44;
            // 
            // m_Text11
            // 
            brushCF51.EndColor = System.Drawing.Color.Empty;
            brushCF51.StartColor = System.Drawing.Color.Empty;
            this.m_Text11.Background = brushCF51;
            brushCF52.EndColor = System.Drawing.Color.Empty;
            brushCF52.StartColor = System.Drawing.Color.Empty;
            this.m_Text11.BorderBrush = brushCF52;
            this.m_Text11.FontFamily = "Tahoma";
            this.m_Text11.FontSizePixels = 10;
            this.m_Text11.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text11.Height = 20;
            this.m_Text11.IntervalMapper = null;
            this.m_Text11.Left = 116;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "Admin";
            this.m_Text11.TabIndex = 2147483647;
            this.m_Text11.Top = 88;
            this.m_Text11.Width = 44;
            // 
            // m_AnalogNumeric3
            // 
            brushCF53.EndColor = System.Drawing.Color.FromArgb(212, 208, 200);
            brushCF53.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottomLeftToRight;
            brushCF53.StartColor = System.Drawing.Color.White;
            this.m_AnalogNumeric3.Background = brushCF53;
            this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            brushCF54.EndColor = System.Drawing.Color.Empty;
            brushCF54.StartColor = System.Drawing.Color.FromArgb(127, 157, 185);
            this.m_AnalogNumeric3.BorderBrush = brushCF54;
            this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric3.FontFamily = "Tahoma";
            this.m_AnalogNumeric3.FontSizePixels = 12;
            this.m_AnalogNumeric3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric3.Height = 24;
            this.m_AnalogNumeric3.Left = 116;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.ReadOnly = true;
            this.m_AnalogNumeric3.ScreenOwnerName = "Admin";
            this.m_AnalogNumeric3.TabIndex = 2147483647;
            this.m_AnalogNumeric3.Top = 104;
            brushCF55.EndColor = System.Drawing.Color.Empty;
            brushCF55.StartColor = System.Drawing.Color.FromArgb(255, 0, 0);
            this.m_AnalogNumeric3.WarningColorHigh = brushCF55;
            brushCF56.EndColor = System.Drawing.Color.Empty;
            brushCF56.StartColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.m_AnalogNumeric3.WarningColorLow = brushCF56;
            this.m_AnalogNumeric3.Width = 44;
            // 
            // m_Text12
            // 
            brushCF57.EndColor = System.Drawing.Color.Empty;
            brushCF57.StartColor = System.Drawing.Color.Empty;
            this.m_Text12.Background = brushCF57;
            brushCF58.EndColor = System.Drawing.Color.Empty;
            brushCF58.StartColor = System.Drawing.Color.Empty;
            this.m_Text12.BorderBrush = brushCF58;
            this.m_Text12.FontFamily = "Tahoma";
            this.m_Text12.FontSizePixels = 10;
            this.m_Text12.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text12.Height = 20;
            this.m_Text12.IntervalMapper = null;
            this.m_Text12.Left = 164;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "Admin";
            this.m_Text12.TabIndex = 2147483647;
            this.m_Text12.Top = 88;
            this.m_Text12.Width = 44;
            // 
            // m_AnalogNumeric4
            // 
            brushCF59.EndColor = System.Drawing.Color.FromArgb(212, 208, 200);
            brushCF59.FillDirection = Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottomLeftToRight;
            brushCF59.StartColor = System.Drawing.Color.White;
            this.m_AnalogNumeric4.Background = brushCF59;
            this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            brushCF60.EndColor = System.Drawing.Color.Empty;
            brushCF60.StartColor = System.Drawing.Color.FromArgb(127, 157, 185);
            this.m_AnalogNumeric4.BorderBrush = brushCF60;
            this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric4.FontFamily = "Tahoma";
            this.m_AnalogNumeric4.FontSizePixels = 12;
            this.m_AnalogNumeric4.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_AnalogNumeric4.Height = 24;
            this.m_AnalogNumeric4.Left = 164;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.ReadOnly = true;
            this.m_AnalogNumeric4.ScreenOwnerName = "Admin";
            this.m_AnalogNumeric4.TabIndex = 2147483647;
            this.m_AnalogNumeric4.Top = 104;
            brushCF61.EndColor = System.Drawing.Color.Empty;
            brushCF61.StartColor = System.Drawing.Color.FromArgb(255, 0, 0);
            this.m_AnalogNumeric4.WarningColorHigh = brushCF61;
            brushCF62.EndColor = System.Drawing.Color.Empty;
            brushCF62.StartColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.m_AnalogNumeric4.WarningColorLow = brushCF62;
            this.m_AnalogNumeric4.Width = 44;
            // 
            // m_Text1
            // 
            brushCF63.EndColor = System.Drawing.Color.Empty;
            brushCF63.StartColor = System.Drawing.Color.Empty;
            this.m_Text1.Background = brushCF63;
            brushCF64.EndColor = System.Drawing.Color.Empty;
            brushCF64.StartColor = System.Drawing.Color.Empty;
            this.m_Text1.BorderBrush = brushCF64;
            this.m_Text1.FontFamily = "Tahoma";
            this.m_Text1.FontSizePixels = 8;
            this.m_Text1.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_Text1.Height = 20;
            this.m_Text1.IntervalMapper = null;
            this.m_Text1.Left = 54;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Admin";
            this.m_Text1.TabIndex = 2147483647;
            this.m_Text1.Top = 72;
            this.m_Text1.Width = 224;
            // 
            // Admin
            // 
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric47);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric48);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric49);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric50);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric51);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric52);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Admin";
            this.PopupScreen = false;
            this.ScreenTitle = "Screen1";
            this.TemplateScreen = null;
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            this.ResumeLayout(false);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Everyone);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Button2, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.KeepVisible);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Everyone);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text3, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.KeepVisible);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text4, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Everyone);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text4, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.KeepVisible);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text5, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Everyone);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text5, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.KeepVisible);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text6, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Everyone);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text6, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.KeepVisible);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text7, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Everyone);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text7, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.KeepVisible);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text8, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Everyone);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text8, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.KeepVisible);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric47, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Everyone);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric47, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.KeepVisible);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric48, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Everyone);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric48, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.KeepVisible);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric49, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Everyone);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric49, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.KeepVisible);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric50, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Everyone);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric50, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.KeepVisible);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric51, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Everyone);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric51, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.KeepVisible);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric52, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Everyone);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric52, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.KeepVisible);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text9, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Everyone);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text9, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.KeepVisible);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Everyone);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.KeepVisible);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text10, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Everyone);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text10, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.KeepVisible);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Everyone);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric2, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.KeepVisible);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text11, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Everyone);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text11, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.KeepVisible);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Everyone);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric3, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.KeepVisible);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text12, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Everyone);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text12, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.KeepVisible);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_AnalogNumeric4, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Everyone);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_AnalogNumeric4, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.KeepVisible);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Everyone);
            this.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Text1, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.KeepVisible);
            this.DelayInputExtender.SetDelayMouseInput(this, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Button2, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text3, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text4, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text5, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text6, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text7, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text8, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric47, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric48, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric49, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric50, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric51, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric52, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text9, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric1, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text10, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric2, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text11, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric3, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text12, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_AnalogNumeric4, false);
            this.DelayInputExtender.SetDelayMouseInput(this.m_Text1, false);
        }

        /// <summary>
        /// Disposes the base first and then the container. components is set by InitializeComponent
        /// in the constructor, so it is non-null here, and it is disposed whether disposing is true
        /// or false.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
            this.components.Dispose();
        }

        /// <summary>
        /// The audit entry is logged before Tags.DRV_CLRFAULTS is set, so it is written even if
        /// SetTag then throws.
        /// </summary>
        private void m_Button2_Action_Click(object sender, EventArgs e) {
            GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Set Tag", "Tags.DRV_CLRFAULTS", "");
            Globals.Tags.DRV_CLRFAULTS.SetTag();
        }

        /// <summary>
        /// Navigation hangs on MouseUp rather than Click. Clearing faults and leaving for Sprayer
        /// are therefore separate handlers whose relative order follows the button's own event
        /// sequence. The audit entry is logged before Show is called.
        /// </summary>
        private void m_Button2_Action_MouseUp(object sender, EventArgs e) {
            GlobalsBase.AuditTrailService.LogAction("m_Button2", "MouseUp", "Show Screen", "Sprayer", "");
            Globals.Sprayer.Show();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            // Keys are literal strings of the form Admin.<control name without m_>.<property>, and
            // the second argument is the fallback text. A renamed control keeps its old key unless
            // these lines are edited too.
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager _resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Admin));
            // The \n splits the caption over two lines, shown because MultiLine is set. The text
            // area is 92 by 29 inside the 98 by 50 button.
            m_Button2.Text = _resources.GetText("Admin.Button2.Text", "Clear Faults\nand Return");
            m_Text3.Text = _resources.GetText("Admin.Text3.Text", "Fault 6");
            m_Text4.Text = _resources.GetText("Admin.Text4.Text", "Fault 7");
            m_Text5.Text = _resources.GetText("Admin.Text5.Text", "Fault 8");
            m_Text6.Text = _resources.GetText("Admin.Text6.Text", "Fault 9");
            m_Text7.Text = _resources.GetText("Admin.Text7.Text", "Fault 10");
            m_Text8.Text = _resources.GetText("Admin.Text8.Text", "Fault 1");
            // Prefixes and suffixes default to empty, so a readout shows only its bound value
            // unless the resources supply text for these keys.
            m_AnalogNumeric47.Prefix = _resources.GetText("Admin.AnalogNumeric47.Prefix", "");
            m_AnalogNumeric47.Suffix = _resources.GetText("Admin.AnalogNumeric47.Suffix", "");
            m_AnalogNumeric48.Prefix = _resources.GetText("Admin.AnalogNumeric48.Prefix", "");
            m_AnalogNumeric48.Suffix = _resources.GetText("Admin.AnalogNumeric48.Suffix", "");
            m_AnalogNumeric49.Prefix = _resources.GetText("Admin.AnalogNumeric49.Prefix", "");
            m_AnalogNumeric49.Suffix = _resources.GetText("Admin.AnalogNumeric49.Suffix", "");
            m_AnalogNumeric50.Prefix = _resources.GetText("Admin.AnalogNumeric50.Prefix", "");
            m_AnalogNumeric50.Suffix = _resources.GetText("Admin.AnalogNumeric50.Suffix", "");
            m_AnalogNumeric51.Prefix = _resources.GetText("Admin.AnalogNumeric51.Prefix", "");
            m_AnalogNumeric51.Suffix = _resources.GetText("Admin.AnalogNumeric51.Suffix", "");
            m_AnalogNumeric52.Prefix = _resources.GetText("Admin.AnalogNumeric52.Prefix", "");
            m_AnalogNumeric52.Suffix = _resources.GetText("Admin.AnalogNumeric52.Suffix", "");
            m_Text9.Text = _resources.GetText("Admin.Text9.Text", "Fault 5");
            m_AnalogNumeric1.Prefix = _resources.GetText("Admin.AnalogNumeric1.Prefix", "");
            m_AnalogNumeric1.Suffix = _resources.GetText("Admin.AnalogNumeric1.Suffix", "");
            m_Text10.Text = _resources.GetText("Admin.Text10.Text", "Fault 2");
            m_AnalogNumeric2.Prefix = _resources.GetText("Admin.AnalogNumeric2.Prefix", "");
            m_AnalogNumeric2.Suffix = _resources.GetText("Admin.AnalogNumeric2.Suffix", "");
            m_Text11.Text = _resources.GetText("Admin.Text11.Text", "Fault 3");
            m_AnalogNumeric3.Prefix = _resources.GetText("Admin.AnalogNumeric3.Prefix", "");
            m_AnalogNumeric3.Suffix = _resources.GetText("Admin.AnalogNumeric3.Suffix", "");
            m_Text12.Text = _resources.GetText("Admin.Text12.Text", "Fault 4");
            m_AnalogNumeric4.Prefix = _resources.GetText("Admin.AnalogNumeric4.Prefix", "");
            m_AnalogNumeric4.Suffix = _resources.GetText("Admin.AnalogNumeric4.Suffix", "");
            // The fallback wait message spans the 224-pixel label; longer translations have only
            // that width at 8 px.
            m_Text1.Text = _resources.GetText("Admin.Text1.Text", "Please wait as this may take a few seconds.");
            // Runs last, after every control text above has been assigned.
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        /// <summary>
        /// Refreshes this screen's own texts first and then lets the base class apply its share, so
        /// a language switch reaches these controls as well as inherited ones.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// Calls the base first. It then binds each readout's Value to the Value of a tag proxy,
        /// with formatting on and DataSourceUpdateMode.OnPropertyChanged. Each binding is added
        /// both to the control's DataBindings and to the inherited m_DynamicBindings list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
            base.ConnectDataBindings();
            // Bindings are made in tag order 5, 7, 2, 4, 3, 10, 1, 9, 6, 8, not in control order.
            // Each tag name is a string passed to DataItemProxyFactory.CreateProxy, so renaming a
            // tag needs this string changed as well.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _dynamicbinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MODBUS_FAULT5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_AnalogNumeric1.DataBindings.Add(_dynamicbinding);
            this.m_DynamicBindings.Add(_dynamicbinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _dynamicbinding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MODBUS_FAULT7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_AnalogNumeric52.DataBindings.Add(_dynamicbinding1);
            this.m_DynamicBindings.Add(_dynamicbinding1);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _dynamicbinding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MODBUS_FAULT2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_AnalogNumeric2.DataBindings.Add(_dynamicbinding2);
            this.m_DynamicBindings.Add(_dynamicbinding2);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _dynamicbinding3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MODBUS_FAULT4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_AnalogNumeric4.DataBindings.Add(_dynamicbinding3);
            this.m_DynamicBindings.Add(_dynamicbinding3);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _dynamicbinding4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MODBUS_FAULT3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_AnalogNumeric3.DataBindings.Add(_dynamicbinding4);
            this.m_DynamicBindings.Add(_dynamicbinding4);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _dynamicbinding5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MODBUS_FAULT10"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_AnalogNumeric48.DataBindings.Add(_dynamicbinding5);
            this.m_DynamicBindings.Add(_dynamicbinding5);
            // FAULT1 goes to m_AnalogNumeric47 at (20, 104), the first column of the upper row
            // under the Fault 1 caption.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _dynamicbinding6 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MODBUS_FAULT1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_AnalogNumeric47.DataBindings.Add(_dynamicbinding6);
            this.m_DynamicBindings.Add(_dynamicbinding6);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _dynamicbinding7 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MODBUS_FAULT9"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_AnalogNumeric49.DataBindings.Add(_dynamicbinding7);
            this.m_DynamicBindings.Add(_dynamicbinding7);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _dynamicbinding8 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MODBUS_FAULT6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_AnalogNumeric51.DataBindings.Add(_dynamicbinding8);
            this.m_DynamicBindings.Add(_dynamicbinding8);
            // FAULT8 goes to m_AnalogNumeric50 at (116, 144) under the Fault 8 caption; this is
            // the last binding made.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _dynamicbinding9 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MODBUS_FAULT8"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null);
            this.m_AnalogNumeric50.DataBindings.Add(_dynamicbinding9);
            this.m_DynamicBindings.Add(_dynamicbinding9);
        }
    }
}
