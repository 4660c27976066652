// Stand-in for the Peldevio HMI runtime: brushes, dynamics (value-to-text, value-to-symbol, value-to-brush) and tag bindings.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Peldevio.ApplicationFramework.Common.Graphics.Logic
{
	public enum LightAngle { TopLeft, UpperLeft, Bottom_Left, Angle_315_DEG }

	/// <summary>A solid brush, or a gradient from StartColor to EndColor; an empty StartColor paints nothing.</summary>
	public class BrushCF
	{
		public BrushCF() { }

		public BrushCF(Color startColor, Color endColor)
		{
			StartColor = startColor;
			EndColor = endColor;
		}

		public BrushCF(Color startColor, Color endColor, FillDirection fillDirection) : this(startColor, endColor)
		{
			FillDirection = fillDirection;
		}

		public Color StartColor { get; set; }

		public Color EndColor { get; set; }

		public FillDirection FillDirection { get; set; }

		internal void Fill(System.Drawing.Graphics graphics, Rectangle bounds)
		{
			if (StartColor.IsEmpty || bounds.Width <= 0 || bounds.Height <= 0)
			{
				return;
			}
			float angle = FillDirection == FillDirection.LeftToRight ? 0 : FillDirection <= FillDirection.ToBottomRight ? 45 : FillDirection >= FillDirection.BottomToTop ? 270 : 90;
			using (Brush brush = EndColor.IsEmpty ? (Brush)new SolidBrush(StartColor) : new LinearGradientBrush(bounds, StartColor, EndColor, angle))
			{
				graphics.FillRectangle(brush, bounds);
			}
		}

		internal void Outline(System.Drawing.Graphics graphics, Rectangle bounds)
		{
			if (!StartColor.IsEmpty)
			{
				using (Pen pen = new Pen(StartColor))
				{
					graphics.DrawRectangle(pen, bounds.Left, bounds.Top, bounds.Width - 1, bounds.Height - 1);
				}
			}
		}
	}

	public class ThicknessCF
	{
		public ThicknessCF(double left, double top, double right, double bottom) { }
	}

	public class BitmapEffectCF
	{
		public BitmapEffectCF(int depth, int softness, LightAngle lightAngle) { }
	}
}

namespace Peldevio.ApplicationFramework.Common
{
	public class MultiSymbolItem : IMultiSymbolItem
	{
		public string SymbolName { get; set; }

		public bool Transparent { get; set; }
	}
}

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
	public class Interval<T>
	{
		public Interval() { }

		public Interval(double start, double end, T value)
		{
			Start = start;
			End = end;
			Value = value;
		}

		public double Start { get; set; }

		public double End { get; set; }

		public T Value { get; set; }
	}

	/// <summary>Maps a number to the Value of the first interval [Start, End] that holds it, else to DefaultValue.</summary>
	public class IntervalMapper<T, TInterval, TIntervalList> where TInterval : Interval<T> where TIntervalList : Collection<TInterval>, new()
	{
		private readonly TIntervalList m_Intervals = new TIntervalList();

		public IntervalMapper() { }

		public IntervalMapper(T defaultValue, KeyValuePair<double, TInterval>[] intervals)
		{
			DefaultValue = defaultValue;
			foreach (KeyValuePair<double, TInterval> interval in intervals)
			{
				m_Intervals.Add(interval.Value);
			}
		}

		public T DefaultValue { get; set; }

		public TIntervalList Intervals
		{
			get { return m_Intervals; }
		}

		public T GetValue(double value)
		{
			foreach (TInterval interval in m_Intervals)
			{
				if (value >= interval.Start && value <= interval.End)
				{
					return interval.Value;
				}
			}
			return DefaultValue;
		}
	}

	public class StringInterval : Interval<string>
	{
		public StringInterval() { }

		public StringInterval(double start, double end, string value) : base(start, end, value) { }
	}

	public class StringIntervalList : Collection<StringInterval> { }

	public class StringIntervalMapper : IntervalMapper<string, StringInterval, StringIntervalList>
	{
		public StringIntervalMapper() { }

		public StringIntervalMapper(string defaultValue, KeyValuePair<double, StringInterval>[] intervals) : base(defaultValue, intervals) { }
	}

	public class SymbolInterval : Interval<IMultiSymbolItem>
	{
		public SymbolInterval() { }

		public SymbolInterval(double start, double end, IMultiSymbolItem value) : base(start, end, value) { }
	}

	public class SymbolIntervalList : Collection<SymbolInterval> { }

	public class SymbolIntervalMapper : IntervalMapper<IMultiSymbolItem, SymbolInterval, SymbolIntervalList>
	{
		public SymbolIntervalMapper() { }

		public SymbolIntervalMapper(IMultiSymbolItem defaultValue, KeyValuePair<double, SymbolInterval>[] intervals) : base(defaultValue, intervals) { }
	}

	public class BrushCFInterval : Interval<BrushCF> { }

	public class BrushIntervalMapper : IntervalMapper<BrushCF, BrushCFInterval, Collection<BrushCFInterval>> { }

	/// <summary>True when the value equals TrueValue.</summary>
	public class BoolDynamicsConverterCF : IValueConverterCF
	{
		public string ExpressionName { get; set; }

		public double TrueValue { get; set; }

		public object Convert(object value)
		{
			return System.Convert.ToDouble(value) == TrueValue;
		}
	}

	/// <summary>The brush of the interval that holds the value.</summary>
	public class BrushDynamicsConverterCF : IValueConverterCF
	{
		private readonly BrushIntervalMapper m_BrushIntervalMapper = new BrushIntervalMapper();

		public string ExpressionName { get; set; }

		public BrushIntervalMapper BrushIntervalMapper
		{
			get { return m_BrushIntervalMapper; }
		}

		public object Convert(object value)
		{
			return m_BrushIntervalMapper.GetValue(System.Convert.ToDouble(value));
		}
	}
}

namespace Peldevio.ApplicationFramework.Common.Data
{
	public static class DataItemProxyFactory
	{
		/// <summary>A proxy of the live tag "Controller.Tag", for example "Tags.FilmSize".</summary>
		public static object CreateProxy(string name)
		{
			string[] parts = name.Split('.');
			object controller = GlobalsBase.GetObject(parts[0]);
			return new DataItemProxy((GlobalDataItem)controller.GetType().GetProperty(parts[1]).GetValue(controller, null));
		}
	}

	/// <summary>Shows a tag as a bindable Value; a write that changes the value sets the tag.</summary>
	public class DataItemProxy : INotifyPropertyChanged
	{
		private readonly GlobalDataItem m_DataItem;

		public DataItemProxy(GlobalDataItem dataItem)
		{
			m_DataItem = dataItem;
			m_DataItem.ValueChange += delegate
			{
				if (PropertyChanged != null)
				{
					PropertyChanged(this, new PropertyChangedEventArgs("Value"));
				}
			};
		}

		public event PropertyChangedEventHandler PropertyChanged;

		public object Value
		{
			get { return (double)m_DataItem.Value; }
			set
			{
				VariantValue newValue = Convert.ToDouble(value);
				if (newValue != m_DataItem.Value)
				{
					m_DataItem.Value = newValue;
				}
			}
		}
	}

	/// <summary>A binding of a control property to a tag proxy, through an optional converter.</summary>
	public class DynamicBinding : Binding
	{
		private readonly IValueConverterCF m_Converter;

		public DynamicBinding(string propertyName, object dataSource, string dataMember, bool formattingEnabled, DataSourceUpdateMode dataSourceUpdateMode, IValueConverterCF converter)
			: base(propertyName, dataSource, dataMember, formattingEnabled, dataSourceUpdateMode)
		{
			m_Converter = converter;
			((INotifyPropertyChanged)dataSource).PropertyChanged += delegate
			{
				if (IsBinding)
				{
					ReadValue();
				}
			};
		}

		protected override void OnFormat(ConvertEventArgs cevent)
		{
			object value = m_Converter == null ? cevent.Value : m_Converter.Convert(cevent.Value);
			cevent.Value = value is IConvertible && !cevent.DesiredType.IsInstanceOfType(value) ? Convert.ChangeType(value, cevent.DesiredType) : value;
		}
	}
}
