// Stand-in for the Peldevio HMI runtime's tag server, and for the AKD drive: the drive is an in-memory bank of Modbus registers.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
	/// <summary>The global tags of a project; their poll groups refresh them from the controllers.</summary>
	public class GlobalController : Component, ISupportInitialize
	{
		private readonly Collection<IGlobalDataItem> m_DataItems = new Collection<IGlobalDataItem>();
		private readonly Collection<IPollGroup> m_PollGroups = new Collection<IPollGroup>();

		public Collection<IGlobalDataItem> DataItems
		{
			get { return m_DataItems; }
		}

		public Collection<IPollGroup> PollGroups
		{
			get { return m_PollGroups; }
		}

		public virtual void ConnectDataBindings() { }

		protected virtual void ApplyLanguage() { }

		void ISupportInitialize.BeginInit() { }

		void ISupportInitialize.EndInit()
		{
			foreach (PollGroup pollGroup in m_PollGroups)
			{
				pollGroup.Start(this);
			}
		}

		internal void Poll(string pollGroupName)
		{
			foreach (GlobalDataItem dataItem in m_DataItems)
			{
				if (dataItem.PollGroupName == pollGroupName)
				{
					dataItem.Refresh();
				}
			}
		}
	}

	/// <summary>Reads the tags of its group every Interval milliseconds.</summary>
	public class PollGroup : IPollGroup
	{
		private System.Windows.Forms.Timer m_Timer;

		public string Name { get; set; }

		public int Interval { get; set; }

		internal void Start(GlobalController controller)
		{
			m_Timer = new System.Windows.Forms.Timer();
			m_Timer.Interval = Interval;
			m_Timer.Tick += delegate { controller.Poll(Name); };
			m_Timer.Start();
		}
	}

	/// <summary>
	/// A tag: a value kept here, read from and written to the data items named in DataItemNames. The data item scales
	/// the register; the tag's own offset and gain restate the data item's (MelroVo) or are 0 and 1 (Sprayer), so they
	/// are not applied a second time.
	/// </summary>
	public class GlobalDataItem : IGlobalDataItem
	{
		private readonly Dictionary<string, string> m_DataItemNames = new Dictionary<string, string>();
		private readonly Dictionary<string, AccessRights> m_AccessRights = new Dictionary<string, AccessRights>();
		private readonly AccessRights m_AccessRight;
		private readonly string m_PollGroupName;
		private VariantValue m_Value;

		public GlobalDataItem(string name, BEDATATYPE dataType, short arraySize, double offset, double gain, short indexRegister, bool alwaysActive, string trigger, AccessRights accessRight, string pollGroupName, bool nonVolatile, bool persistent, object initialValue, BEDATATYPE globalDataType)
		{
			m_AccessRight = accessRight;
			m_PollGroupName = pollGroupName;
		}

		public event EventHandler<ValueChangedEventArgs> ValueChange;

		/// <summary>Controller name to data item name.</summary>
		public Dictionary<string, string> DataItemNames
		{
			get { return m_DataItemNames; }
		}

		public Dictionary<string, AccessRights> AccessRights
		{
			get { return m_AccessRights; }
		}

		internal string PollGroupName
		{
			get { return m_PollGroupName; }
		}

		/// <summary>Setting it writes the controllers' data items where the tag may write.</summary>
		public VariantValue Value
		{
			get { return m_Value; }
			set
			{
				if ((m_AccessRight & Interfaces.AccessRights.Write) != 0)
				{
					foreach (KeyValuePair<string, string> dataItemName in m_DataItemNames)
					{
						DataSourceContainer.Get(dataItemName.Key).Write(dataItemName.Value, value);
					}
				}
				SetValue(value);
			}
		}

		public void SetTag()
		{
			Value = 1;
		}

		public void ToggleTag()
		{
			Value = Value == 0 ? 1 : 0;
		}

		internal void Refresh()
		{
			if ((m_AccessRight & Interfaces.AccessRights.Read) == 0)
			{
				return;
			}
			foreach (KeyValuePair<string, string> dataItemName in m_DataItemNames)
			{
				SetValue(DataSourceContainer.Get(dataItemName.Key).Read(dataItemName.Value));
			}
		}

		private void SetValue(VariantValue value)
		{
			if (value == m_Value)
			{
				return;
			}
			m_Value = value;
			if (ValueChange != null)
			{
				ValueChange(this, new ValueChangedEventArgs());
			}
		}
	}

	/// <summary>
	/// A controller. Its device is not here: it holds the device's Modbus holding registers by address, preset at start
	/// from the environment variable NAME_REGISTERS (for example AKDModbus_REGISTERS="45000=1 40943.1=1").
	/// </summary>
	public class DataSourceContainer : Component, ISupportInitialize
	{
		private readonly Collection<DataItem> m_DataItems = new Collection<DataItem>();
		private readonly Dictionary<int, long> m_Registers = new Dictionary<int, long>();

		public DataSourceContainer()
		{
			string preset = Environment.GetEnvironmentVariable(GetType().Name + "_REGISTERS") ?? "";
			foreach (string register in preset.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
			{
				string[] addressAndValue = register.Split('=');
				WriteRegister(addressAndValue[0], long.Parse(addressAndValue[1], CultureInfo.InvariantCulture));
			}
		}

		public Collection<DataItem> DataItems
		{
			get { return m_DataItems; }
		}

		/// <summary>The device's holding registers: address to raw value.</summary>
		public IDictionary<int, long> Registers
		{
			get { return m_Registers; }
		}

		public string Driver { get; set; }

		public string Servername { get; set; }

		public string TargetInfoString { get; set; }

		public virtual void ConnectDataBindings() { }

		protected virtual void ApplyLanguage() { }

		void ISupportInitialize.BeginInit() { }

		void ISupportInitialize.EndInit() { }

		internal static DataSourceContainer Get(string name)
		{
			return (DataSourceContainer)GlobalsBase.GetObject(name);
		}

		internal double Read(string dataItemName)
		{
			DataItem dataItem = Find(dataItemName);
			return dataItem.Scale(ReadRegister(dataItem.Address));
		}

		internal void Write(string dataItemName, double value)
		{
			DataItem dataItem = Find(dataItemName);
			WriteRegister(dataItem.Address, (long)Math.Round(dataItem.Unscale(value)));
		}

		private DataItem Find(string dataItemName)
		{
			foreach (DataItem dataItem in m_DataItems)
			{
				if (dataItem.Name == dataItemName)
				{
					return dataItem;
				}
			}
			throw new ArgumentException("No data item " + dataItemName + " in " + GetType().Name);
		}

		/// <summary>"40128" is register 40128, "40943.1" is bit 1 of register 40943.</summary>
		private long ReadRegister(string address)
		{
			string[] parts = address.Split('.');
			long raw;
			m_Registers.TryGetValue(int.Parse(parts[0], CultureInfo.InvariantCulture), out raw);
			return parts.Length == 1 ? raw : (raw >> int.Parse(parts[1], CultureInfo.InvariantCulture)) & 1;
		}

		private void WriteRegister(string address, long value)
		{
			string[] parts = address.Split('.');
			int register = int.Parse(parts[0], CultureInfo.InvariantCulture);
			if (parts.Length > 1)
			{
				long mask = 1L << int.Parse(parts[1], CultureInfo.InvariantCulture);
				long raw;
				m_Registers.TryGetValue(register, out raw);
				value = value != 0 ? raw | mask : raw & ~mask;
			}
			m_Registers[register] = value;
		}
	}

	/// <summary>A controller's data item: a register address with its scaling, value = raw x gain + offset.</summary>
	public class DataItem : ISupportInitialize
	{
		private readonly double m_Offset;
		private readonly double m_Gain;

		public DataItem(string name, string itemId, BEDATATYPE dataType, short arraySize, double offset, double gain, short indexRegister, bool alwaysActive)
		{
			Name = name;
			Address = itemId;
			m_Offset = offset;
			m_Gain = gain;
		}

		internal string Name { get; private set; }

		internal string Address { get; private set; }

		void ISupportInitialize.BeginInit() { }

		void ISupportInitialize.EndInit() { }

		// decimal keeps 0.001 steps exact: 250000 x 0.001 is 250, 300 / 0.001 is 300000
		internal double Scale(double raw)
		{
			return (double)((decimal)raw * (decimal)m_Gain + (decimal)m_Offset);
		}

		internal double Unscale(double value)
		{
			return (double)(((decimal)value - (decimal)m_Offset) / (decimal)m_Gain);
		}
	}
}
