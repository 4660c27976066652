// Stand-in for the Peldevio HMI runtime: screens and their drawn controls (drawing primitives).
// Symbol art is not here: a symbol is drawn as a placeholder box labelled with its symbol name.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Common.ScreenExtenders;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
	/// <summary>A screen: draws its DrawingPrimitives in order and gives mouse input to the topmost one under the pointer.</summary>
	public class Form : System.Windows.Forms.Form
	{
		private readonly Collection<object> m_DrawingPrimitives = new Collection<object>();
		private readonly System.Windows.Forms.Timer m_BlinkTimer = new System.Windows.Forms.Timer();
		protected readonly List<DynamicBinding> m_DynamicBindings = new List<DynamicBinding>();
		private BaseObject m_Pressed;

		public Form()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
			AdapterService = new AdapterService();
			SecurityExtender = new SecurityExtender();
			DelayInputExtender = new DelayInputExtender();
			m_BlinkTimer.Interval = 500;
			m_BlinkTimer.Tick += delegate { Invalidate(); };
		}

		public BrushCF Background { get; set; }

		public ScreenBorderStyle BorderStyle { get; set; }

		public Collection<object> DrawingPrimitives
		{
			get { return m_DrawingPrimitives; }
		}

		public bool ModalScreen { get; set; }

		public bool PopupScreen { get; set; }

		public string ScreenTitle { get; set; }

		public string TemplateScreen { get; set; }

		public AdapterService AdapterService { get; private set; }

		public SecurityExtender SecurityExtender { get; private set; }

		public DelayInputExtender DelayInputExtender { get; private set; }

		public IScreenAdapter Adapter
		{
			get { return AdapterService.CreateAdapter<ScreenAdapter>(this); }
		}

		public virtual void ConnectDataBindings() { }

		protected virtual void ApplyLanguage() { }

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			foreach (BaseObject primitive in m_DrawingPrimitives)
			{
				primitive.Changed += delegate { Invalidate(); };
			}
			ConnectDataBindings();
			m_BlinkTimer.Start();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (Background != null)
			{
				Background.Fill(e.Graphics, ClientRectangle);
			}
			foreach (BaseObject primitive in m_DrawingPrimitives)
			{
				primitive.Draw(e.Graphics);
			}
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			m_Pressed = null;
			for (int i = m_DrawingPrimitives.Count - 1; i >= 0 && m_Pressed == null; i--)
			{
				BaseObject primitive = (BaseObject)m_DrawingPrimitives[i];
				if (primitive.Bounds.Contains(e.Location))
				{
					m_Pressed = primitive;
				}
			}
			if (m_Pressed != null)
			{
				m_Pressed.RaiseMouseDown();
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			BaseObject pressed = m_Pressed;
			m_Pressed = null;
			if (pressed != null)
			{
				if (pressed.Bounds.Contains(e.Location))
				{
					pressed.RaiseClick();
				}
				pressed.RaiseMouseUp();
			}
		}
	}

	/// <summary>A drawn control of a screen, bindable like a WinForms control.</summary>
	public class BaseObject : Component, IBindableComponent, ISupportInitialize
	{
		private BindingContext m_BindingContext = new BindingContext();
		private ControlBindingsCollection m_DataBindings;
		private double m_Value;

		public event EventHandler MouseDown;

		public event EventHandler MouseUp;

		public event EventHandler Click;

		public event EventHandler ValueChanged;

		internal event EventHandler Changed;

		public int Left { get; set; }

		public int Top { get; set; }

		public int Width { get; set; }

		public int Height { get; set; }

		public string Name { get; set; }

		public string ScreenOwnerName { get; set; }

		public int TabIndex { get; set; }

		public BitmapEffectCF BitmapEffect { get; set; }

		public double Value
		{
			get { return m_Value; }
			set
			{
				if (value == m_Value)
				{
					return;
				}
				m_Value = value;
				OnChanged();
				if (ValueChanged != null)
				{
					ValueChanged(this, EventArgs.Empty);
				}
			}
		}

		public Rectangle Bounds
		{
			get { return new Rectangle(Left, Top, Width, Height); }
		}

		public BindingContext BindingContext
		{
			get { return m_BindingContext; }
			set { m_BindingContext = value; }
		}

		public ControlBindingsCollection DataBindings
		{
			get { return m_DataBindings ?? (m_DataBindings = new ControlBindingsCollection(this)); }
		}

		void ISupportInitialize.BeginInit() { }

		void ISupportInitialize.EndInit() { }

		internal virtual void Draw(System.Drawing.Graphics graphics) { }

		internal void RaiseMouseDown()
		{
			if (MouseDown != null)
			{
				MouseDown(this, EventArgs.Empty);
			}
		}

		internal void RaiseMouseUp()
		{
			if (MouseUp != null)
			{
				MouseUp(this, EventArgs.Empty);
			}
		}

		internal void RaiseClick()
		{
			OnClick();
		}

		protected virtual void OnClick()
		{
			if (Click != null)
			{
				Click(this, EventArgs.Empty);
			}
		}

		protected void OnChanged()
		{
			if (Changed != null)
			{
				Changed(this, EventArgs.Empty);
			}
		}
	}

	/// <summary>A control with a frame and a font.</summary>
	public class FontObject : BaseObject
	{
		private BrushCF m_Background;

		public BrushCF Background
		{
			get { return m_Background; }
			set
			{
				m_Background = value;
				OnChanged();
			}
		}

		public BrushCF BorderBrush { get; set; }

		public ThicknessCF BorderThickness { get; set; }

		public Color Foreground { get; set; }

		public string FontFamily { get; set; }

		public int FontSizePixels { get; set; }

		internal void DrawFrame(System.Drawing.Graphics graphics, bool fill)
		{
			if (fill && m_Background != null)
			{
				m_Background.Fill(graphics, Bounds);
			}
			if (BorderBrush != null)
			{
				BorderBrush.Outline(graphics, Bounds);
			}
		}

		/// <summary>Draws the text in the control; left-aligned text is one line, made smaller where this machine's font is wider than the designer's.</summary>
		internal void DrawText(System.Drawing.Graphics graphics, string text, StringAlignment alignment)
		{
			float size = FontSizePixels > 0 ? FontSizePixels : 12;
			if (alignment == StringAlignment.Near)
			{
				using (Font designed = new Font(FontFamily ?? "Tahoma", size, GraphicsUnit.Pixel))
				{
					size *= Math.Min(1, (Width - 4) / Math.Max(1, graphics.MeasureString(text, designed).Width));
				}
			}
			using (Font font = new Font(FontFamily ?? "Tahoma", size, GraphicsUnit.Pixel))
			using (Brush brush = new SolidBrush(Foreground))
			using (StringFormat format = new StringFormat())
			{
				format.Alignment = alignment;
				format.LineAlignment = StringAlignment.Center;
				format.FormatFlags = alignment == StringAlignment.Near ? StringFormatFlags.NoWrap | StringFormatFlags.NoClip : 0;
				graphics.DrawString(text, font, brush, new RectangleF(Left + 2, Top, Width - 4, Height), format);
			}
		}
	}

	public class TextBase : FontObject
	{
		private string m_Text;

		public string Text
		{
			get { return m_Text; }
			set
			{
				m_Text = value;
				OnChanged();
			}
		}
	}

	/// <summary>Shows its Text, or with an IntervalMapper the text for its Value.</summary>
	public class Label : TextBase
	{
		public StringIntervalMapper IntervalMapper { get; set; }

		public string[] Texts { get; set; }

		internal override void Draw(System.Drawing.Graphics graphics)
		{
			DrawFrame(graphics, true);
			DrawText(graphics, IntervalMapper == null ? Text : IntervalMapper.GetValue(Value), StringAlignment.Near);
		}
	}

	/// <summary>Shows its Text on its Background; while IsBlinkEnabled it blinks.</summary>
	public class Button : TextBase
	{
		private bool m_IsBlinkEnabled;

		public bool IsBlinkEnabled
		{
			get { return m_IsBlinkEnabled; }
			set
			{
				m_IsBlinkEnabled = value;
				OnChanged();
			}
		}

		public ThicknessCF ImageMargin { get; set; }

		public ThicknessCF IndicatorMargin { get; set; }

		public ThicknessCF TextMargin { get; set; }

		public bool MultiLine { get; set; }

		public string StyleName { get; set; }

		public int SymbolHeight { get; set; }

		public int SymbolWidth { get; set; }

		public int TextHeight { get; set; }

		public int TextWidth { get; set; }

		internal override void Draw(System.Drawing.Graphics graphics)
		{
			// TickCount turns negative after 24.9 days of uptime; without its sign bit the phase stays 0 or 1
			if (m_IsBlinkEnabled && (Environment.TickCount & int.MaxValue) / 500 % 2 == 1)
			{
				return;
			}
			DrawFrame(graphics, true);
			DrawText(graphics, Text, StringAlignment.Center);
		}
	}

	/// <summary>Shows Prefix, Value with NumberOfDecimals, Suffix; unless ReadOnly a click asks for a new value.</summary>
	public class AnalogNumeric : FontObject
	{
		public AnalogNumeric()
		{
			MinValue = double.MinValue;
			MaxValue = double.MaxValue;
		}

		public AnalogNumericDisplayFormat DisplayFormat { get; set; }

		public int MaxNumberOfCharacters { get; set; }

		public double MaxValue { get; set; }

		public double MinValue { get; set; }

		public int NumberOfDecimals { get; set; }

		public string Prefix { get; set; }

		public string Suffix { get; set; }

		public bool ReadOnly { get; set; }

		public bool Transparent { get; set; }

		public BrushCF WarningColorHigh { get; set; }

		public BrushCF WarningColorLow { get; set; }

		/// <summary>Takes text typed by the operator: false, and no change, unless it is a number in [MinValue, MaxValue].</summary>
		public bool EnterValue(string text)
		{
			double value;
			if (!double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out value) || value < MinValue || value > MaxValue)
			{
				return false;
			}
			Value = value;
			return true;
		}

		protected override void OnClick()
		{
			base.OnClick();
			if (!ReadOnly)
			{
				string text = InputBox.Ask(Value.ToString("F" + NumberOfDecimals, CultureInfo.CurrentCulture));
				if (text != null && !EnterValue(text))
				{
					MessageBox.Show(System.Windows.Forms.Form.ActiveForm, "Enter a number" + (MinValue > double.MinValue ? " from " + MinValue : "") + (MaxValue < double.MaxValue ? " up to " + MaxValue : "") + ".");
				}
			}
		}

		internal override void Draw(System.Drawing.Graphics graphics)
		{
			DrawFrame(graphics, !Transparent);
			DrawText(graphics, Prefix + Value.ToString("F" + NumberOfDecimals, CultureInfo.CurrentCulture) + Suffix, StringAlignment.Near);
		}
	}

	/// <summary>The small box in which the operator types a number.</summary>
	internal static class InputBox
	{
		internal static string Ask(string currentText)
		{
			using (System.Windows.Forms.Form box = new System.Windows.Forms.Form())
			using (TextBox textBox = new TextBox())
			using (System.Windows.Forms.Button ok = new System.Windows.Forms.Button())
			{
				box.Text = "Enter value";
				box.FormBorderStyle = FormBorderStyle.FixedDialog;
				box.StartPosition = FormStartPosition.CenterParent;
				box.ClientSize = new Size(200, 60);
				textBox.SetBounds(10, 10, 180, 20);
				textBox.Text = currentText;
				ok.SetBounds(110, 32, 80, 24);
				ok.Text = "OK";
				ok.DialogResult = DialogResult.OK;
				box.Controls.Add(textBox);
				box.Controls.Add(ok);
				box.AcceptButton = ok;
				return box.ShowDialog(System.Windows.Forms.Form.ActiveForm) == DialogResult.OK ? textBox.Text : null;
			}
		}
	}

	public class RectangleCF : BaseObject
	{
		public BrushCF Fill { get; set; }

		public BrushCF Stroke { get; set; }

		internal override void Draw(System.Drawing.Graphics graphics)
		{
			if (Fill != null)
			{
				Fill.Fill(graphics, Bounds);
			}
			if (Stroke != null)
			{
				Stroke.Outline(graphics, Bounds);
			}
		}
	}

	/// <summary>A WinForms check box; its text is made smaller where this machine's font is wider than the designer's.</summary>
	public class CheckBox : System.Windows.Forms.CheckBox, ISupportInitialize
	{
		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			float room = Width - 18;
			float width = TextRenderer.MeasureText(Text, Font).Width;
			if (width > room && room > 0)
			{
				Font = new Font(Font.FontFamily, Font.Size * room / width, Font.Unit);
			}
		}

		public string FontFamily
		{
			get { return Font.FontFamily.Name; }
			set { Font = new Font(value, Font.Size, Font.Unit); }
		}

		public int FontSizePixels
		{
			get { return (int)Font.Size; }
			set { Font = new Font(Font.FontFamily, value, GraphicsUnit.Pixel); }
		}

		void ISupportInitialize.BeginInit() { }

		void ISupportInitialize.EndInit() { }
	}
}

namespace Peldevio.ApplicationFramework.Controls.Symbol
{
	using Peldevio.ApplicationFramework.Controls.Controls;

	/// <summary>A symbol; its art is missing, so it is a placeholder box labelled with the symbol name.</summary>
	public class SymbolBaseCF : BaseObject
	{
		public string SymbolName { get; set; }

		internal virtual string ShownSymbolName
		{
			get { return SymbolName; }
		}

		internal override void Draw(System.Drawing.Graphics graphics)
		{
			graphics.DrawRectangle(Pens.Gray, Left, Top, Width - 1, Height - 1);
			using (Font font = new Font("Tahoma", 8, GraphicsUnit.Pixel))
			using (StringFormat format = new StringFormat(StringFormatFlags.NoWrap | StringFormatFlags.NoClip))
			{
				graphics.DrawString(ShownSymbolName, font, Brushes.Black, new RectangleF(Left + 1, Top + 1, Width - 2, Height - 2), format);
			}
		}
	}

	/// <summary>Shows the symbol that its SymbolIntervalMapper picks for its Value.</summary>
	public class SymbolCF : SymbolBaseCF
	{
		public SymbolIntervalMapper SymbolIntervalMapper { get; set; }

		internal override string ShownSymbolName
		{
			get
			{
				Interfaces.IMultiSymbolItem item = SymbolIntervalMapper == null ? null : SymbolIntervalMapper.GetValue(Value);
				return item == null ? SymbolName : item.SymbolName;
			}
		}
	}

	public class PictureCF : SymbolBaseCF
	{
		public bool Stretch { get; set; }
	}
}

namespace Peldevio.ApplicationFramework.Controls.Script
{
	public class ObjectAdapter
	{
		public object AdaptedObject { get; internal set; }
	}

	public class ShapeCFAdapter : ObjectAdapter { }

	public class RenderableCFAdapter : ObjectAdapter { }

	public class ButtonCFAdapter : ObjectAdapter { }

	public class AnalogNumericCFAdapter : ObjectAdapter { }

	public class TextControlCFAdapter : ObjectAdapter { }

	public class CheckBoxCFAdapter : ObjectAdapter { }

	/// <summary>The screen's adapter: Show() puts the screen in place of the one shown.</summary>
	public class ScreenAdapter : ObjectAdapter, IScreenAdapter
	{
		public void Show()
		{
			PeldevioApplication.ShowScreen((System.Windows.Forms.Form)AdaptedObject);
		}
	}

	public class AdapterService
	{
		public T CreateAdapter<T>(object adaptedObject) where T : ObjectAdapter, new()
		{
			T adapter = new T();
			adapter.AdaptedObject = adaptedObject;
			return adapter;
		}
	}
}

namespace Peldevio.ApplicationFramework.Common.ScreenExtenders
{
	/// <summary>All security groups are None here: every control stays visible.</summary>
	public class SecurityExtender
	{
		public void SetSecurityGroupsRequired(IComponent component, SecurityGroups securityGroups) { }

		public void SetVisibilityOnAccessDenied(IComponent component, VisibilityModes visibilityMode) { }
	}

	public class DelayInputExtender
	{
		public void SetDelayMouseInput(IComponent component, bool delay) { }
	}
}
