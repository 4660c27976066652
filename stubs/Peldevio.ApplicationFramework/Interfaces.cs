// Stand-in for the Peldevio HMI runtime: the interface types, enums and the tag value type that the generated code names.
using System;
using System.Globalization;

namespace Peldevio.ApplicationFramework.Interfaces
{
	[Flags]
	public enum AccessRights { NoAccess = 0, Read = 1, Write = 2, ReadWrite = 3 }

	public enum ScreenBorderStyle { None, ThinSolid, FixedSingle, Fixed3D, ClosableStyle, ColorBorder }

	public enum FillDirection { LeftToRight, LeftToRightDiagonal, ToBottomRight, TopToBottom, TopToBottomLeftToRight, ToBottom, BottomToTop, BottomToTopLeft }

	public enum SecurityGroups { None = 0, Everyone = 1 }

	public enum VisibilityModes { AlwaysVisible, KeepVisible, Visible, Hide }

	public enum AnalogNumericDisplayFormat { Float }

	public interface IScreenAdapter
	{
		object AdaptedObject { get; }
		void Show();
	}

	public interface IValueConverterCF
	{
		object Convert(object value);
	}

	public interface IGlobalDataItem { }

	public interface IPollGroup { }

	public interface IMultiSymbolItem
	{
		string SymbolName { get; }
	}

	/// <summary>The value of a tag: a number, compared by value.</summary>
	public struct VariantValue
	{
		private readonly double m_Value;

		public VariantValue(double value)
		{
			m_Value = value;
		}

		public static implicit operator VariantValue(double value)
		{
			return new VariantValue(value);
		}

		public static implicit operator double(VariantValue value)
		{
			return value.m_Value;
		}

		public static bool operator ==(VariantValue left, VariantValue right)
		{
			return left.m_Value == right.m_Value;
		}

		public static bool operator !=(VariantValue left, VariantValue right)
		{
			return left.m_Value != right.m_Value;
		}

		public override bool Equals(object obj)
		{
			return obj is VariantValue && ((VariantValue)obj).m_Value == m_Value;
		}

		public override int GetHashCode()
		{
			return m_Value.GetHashCode();
		}

		public override string ToString()
		{
			return m_Value.ToString(CultureInfo.CurrentCulture);
		}
	}
}

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
	public class ValueChangedEventArgs : EventArgs { }
}

namespace Peldevio.ApplicationFramework.Interop.DataSource
{
	public enum BEDATATYPE { BEVT_VARIANT = 0, BEVT_I4 = 3, BEVT_R8 = 5, BEVT_BOOL = 11, BEVT_ULONG = 19, BE_DT_INTEGER = 3, BE_DT_BOOLEAN = 32769 }
}
