/*
 * Defines one data-source container that describes a set of device values as 29 data items bound
 * to a driver and server. The constructor calls InitializeComponent, which creates every item,
 * puts the container and items into BeginInit, adds the items to the inherited DataItems
 * collection, and sets the Driver, Servername and TargetInfoString settings. It then ends
 * initialization for the items and the container and connects data bindings. After that,
 * ApplyLanguageInternal runs, and ApplyLanguage repeats it on later language changes before
 * deferring to the base class.
 */
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Peldevio.ApplicationFramework.Generated 
{
	/// <summary>
	/// Summary description for AKDModbus.
	/// </summary>
	public class AKDModbus : Peldevio.ApplicationFramework.Tools.OpcClient.DataSourceContainer
	{

#pragma warning disable 169
#pragma warning disable 414


		/// <summary>
		/// Each item field is assigned once in InitializeObjectCreations and is otherwise only read
		/// by the init and registration steps; the class reads none of them anywhere else, which is
		/// why warnings 169 and 414 are suppressed around the block.
		/// </summary>
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem14;
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem16;
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem17;
		/// <summary>
		/// DataItem81 is the only boolean item, and its address alone carries a dotted suffix.
		/// </summary>
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem81;
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem88;
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem89;
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem90;
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem91;
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem92;
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem93;
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem94;
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem95;
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem96;
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem97;
		/// <summary>
		/// DataItem141, like DataItem1 and DataItem2, is built with 0.001 as its sixth constructor
		/// argument, where every other item passes 1.
		/// </summary>
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem141;
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem153;
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem12;
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem11;
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem6;
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem7;
		/// <summary>
		/// Field names do not follow address order: DataItem1 maps to 45002, while DataItem153
		/// holds the lowest address of that range, 45000.
		/// </summary>
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem1;
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem2;
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem3;
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem4;
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem5;
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem8;
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem9;
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem10;
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem13;



#pragma warning restore 414
#pragma warning restore 169

		/// <summary>
		/// Building the container is enough to make it fully configured, because the constructor
		/// runs the whole designer sequence and then applies language resources.
		/// </summary>
		public AKDModbus()
		{
			// Has to run before ApplyLanguageInternal, so that all items exist and are registered
			// before any language step touches the container.
			InitializeComponent();
			ApplyLanguageInternal();
		}

		// DO NOT MODIFY THIS METHOD. USE THE ENCLOSED CLASS DESIGNER TO MAKE ANY CHANGES.
		// THE CONTENTS OF THIS METHOD ARE REGENERATED WHENEVER THE DESIGNER IS USED.


		private void InitializeComponent()
		{
			InitializeObjectCreations();
			InitializeBeginInits();
			InitializeObjects();
			InitializeEndInits();
			ConnectDataBindings();
		}

		/// <summary>
		/// Adds no cleanup of its own; the items are reachable through the inherited DataItems
		/// collection, so any release of them is left to the base class.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Passes the disposing flag on unchanged, so the base class decides whether managed
			// resources are released.
			base.Dispose(disposing);
		}

		// DO NOT MODIFY THIS METHOD. USE CLASS DESIGNER TO MAKE ANY CHANGES
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			// The class declares no bindings of its own, so this override only forwards to the
			// base implementation, which InitializeComponent calls as its last step.
			base.ConnectDataBindings();
		}

		// DO NOT MODIFY THIS METHOD. USE CLASS DESIGNER TO MAKE ANY CHANGES
		private void InitializeObjectCreations()
		{

			// Each item is built from the same argument pattern: a name string equal to its field
			// name, an address string, a data type, then fixed values. Only the address, the type,
			// and for three items the sixth argument vary. When adding an item, copy a line and
			// change those parts, keeping the name string and the field name the same.
			this.DataItem14 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem14", "40128", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_INTEGER, ((short)(1)), 0, 1, ((short)(0)), false);
			this.DataItem16 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem16", "40220", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_INTEGER, ((short)(1)), 0, 1, ((short)(0)), false);
			this.DataItem17 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem17", "40224", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_INTEGER, ((short)(1)), 0, 1, ((short)(0)), false);
			// Passes the boolean data type with a dotted address; every other item here is an
			// integer with a plain numeric address.
			this.DataItem81 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem81", "40943.1", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_BOOLEAN, ((short)(1)), 0, 1, ((short)(0)), false);
			// Addresses from 40954 to 40972 step by 2 across DataItem88 and DataItem90 through
			// DataItem97, with DataItem89 placed last at 40972. A new item in this range needs an
			// address that does not collide with these.
			this.DataItem88 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem88", "40954", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_INTEGER, ((short)(1)), 0, 1, ((short)(0)), false);
			this.DataItem89 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem89", "40972", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_INTEGER, ((short)(1)), 0, 1, ((short)(0)), false);
			this.DataItem90 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem90", "40956", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_INTEGER, ((short)(1)), 0, 1, ((short)(0)), false);
			this.DataItem91 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem91", "40958", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_INTEGER, ((short)(1)), 0, 1, ((short)(0)), false);
			this.DataItem92 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem92", "40960", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_INTEGER, ((short)(1)), 0, 1, ((short)(0)), false);
			this.DataItem93 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem93", "40962", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_INTEGER, ((short)(1)), 0, 1, ((short)(0)), false);
			this.DataItem94 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem94", "40964", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_INTEGER, ((short)(1)), 0, 1, ((short)(0)), false);
			this.DataItem95 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem95", "40966", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_INTEGER, ((short)(1)), 0, 1, ((short)(0)), false);
			this.DataItem96 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem96", "40968", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_INTEGER, ((short)(1)), 0, 1, ((short)(0)), false);
			this.DataItem97 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem97", "40970", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_INTEGER, ((short)(1)), 0, 1, ((short)(0)), false);
			// Together with DataItem1 and DataItem2, this is one of the three items that pass
			// 0.001 rather than 1 in the sixth position.
			this.DataItem141 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem141", "42072", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_INTEGER, ((short)(1)), 0, 0.001, ((short)(0)), false);
			// Starts the 45000 block. It runs in steps of 2 up to 45018 (DataItem7), with
			// DataItem153, 1, 2, 3, 4, 5, 8, 9, 6 and 7 in address order.
			this.DataItem153 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem153", "45000", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_INTEGER, ((short)(1)), 0, 1, ((short)(0)), false);
			this.DataItem12 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem12", "41154", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_INTEGER, ((short)(1)), 0, 1, ((short)(0)), false);
			this.DataItem11 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem11", "40236", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_INTEGER, ((short)(1)), 0, 1, ((short)(0)), false);
			this.DataItem6 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem6", "45016", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_INTEGER, ((short)(1)), 0, 1, ((short)(0)), false);
			this.DataItem7 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem7", "45018", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_INTEGER, ((short)(1)), 0, 1, ((short)(0)), false);
			// DataItem1 and DataItem2 are the only items in the 45000 block that pass 0.001 in the
			// sixth position.
			this.DataItem1 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem1", "45002", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_INTEGER, ((short)(1)), 0, 0.001, ((short)(0)), false);
			this.DataItem2 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem2", "45004", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_INTEGER, ((short)(1)), 0, 0.001, ((short)(0)), false);
			this.DataItem3 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem3", "45006", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_INTEGER, ((short)(1)), 0, 1, ((short)(0)), false);
			this.DataItem4 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem4", "45008", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_INTEGER, ((short)(1)), 0, 1, ((short)(0)), false);
			this.DataItem5 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem5", "45010", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_INTEGER, ((short)(1)), 0, 1, ((short)(0)), false);
			this.DataItem8 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem8", "45012", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_INTEGER, ((short)(1)), 0, 1, ((short)(0)), false);
			this.DataItem9 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem9", "45014", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_INTEGER, ((short)(1)), 0, 1, ((short)(0)), false);
			// DataItem10 at 40202 and DataItem13 at 40212 fall between the 40128 item and the
			// 40220/40224/40236 items. No two items in the file share an address.
			this.DataItem10 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem10", "40202", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_INTEGER, ((short)(1)), 0, 1, ((short)(0)), false);
			this.DataItem13 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem13", "40212", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_INTEGER, ((short)(1)), 0, 1, ((short)(0)), false);
		}

		// DO NOT MODIFY THIS METHOD. USE THE ENCLOSED CLASS DESIGNER TO MAKE ANY CHANGES.
		// THE CONTENTS OF THIS METHOD ARE REGENERATED WHENEVER THE DESIGNER IS USED.
		private void InitializeBeginInits()
		{

			((System.ComponentModel.ISupportInitialize)this).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem81)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem88)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem89)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem90)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem91)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem92)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem93)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem94)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem95)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem96)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem97)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem141)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem153)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem13)).BeginInit();
		}

		// DO NOT MODIFY THIS METHOD. USE THE ENCLOSED CLASS DESIGNER TO MAKE ANY CHANGES.
		// THE CONTENTS OF THIS METHOD ARE REGENERATED WHENEVER THE DESIGNER IS USED.
		private void InitializeEndInits()
		{

			((System.ComponentModel.ISupportInitialize)(this.DataItem14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem81)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem88)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem89)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem90)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem91)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem92)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem93)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem94)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem95)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem96)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem97)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem141)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem153)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)this).EndInit();
		}

		// DO NOT MODIFY THIS METHOD. USE THE ENCLOSED CLASS DESIGNER TO MAKE ANY CHANGES.
		// THE CONTENTS OF THIS METHOD ARE REGENERATED WHENEVER THE DESIGNER IS USED.
		private void InitializeObjects()
		{
			// Items are added while the container and each item are still between BeginInit and
			// EndInit, because InitializeComponent calls this method before InitializeEndInits.
			// Adding the same item twice or skipping one would change what the container holds, so
			// every field declared above needs exactly one Add here. The Add order matches both
			// the declaration order and the BeginInit/EndInit order.
			this.DataItems.Add(this.DataItem14);
			this.DataItems.Add(this.DataItem16);
			this.DataItems.Add(this.DataItem17);
			this.DataItems.Add(this.DataItem81);
			this.DataItems.Add(this.DataItem88);
			this.DataItems.Add(this.DataItem89);
			this.DataItems.Add(this.DataItem90);
			this.DataItems.Add(this.DataItem91);
			this.DataItems.Add(this.DataItem92);
			this.DataItems.Add(this.DataItem93);
			this.DataItems.Add(this.DataItem94);
			this.DataItems.Add(this.DataItem95);
			this.DataItems.Add(this.DataItem96);
			this.DataItems.Add(this.DataItem97);
			// DataItem141 and DataItem153 are added right after the 409xx group and before the
			// 40236/41154 items, following declaration order rather than address order.
			this.DataItems.Add(this.DataItem141);
			this.DataItems.Add(this.DataItem153);
			this.DataItems.Add(this.DataItem12);
			this.DataItems.Add(this.DataItem11);
			this.DataItems.Add(this.DataItem6);
			this.DataItems.Add(this.DataItem7);
			this.DataItems.Add(this.DataItem1);
			this.DataItems.Add(this.DataItem2);
			this.DataItems.Add(this.DataItem3);
			this.DataItems.Add(this.DataItem4);
			this.DataItems.Add(this.DataItem5);
			this.DataItems.Add(this.DataItem8);
			this.DataItems.Add(this.DataItem9);
			this.DataItems.Add(this.DataItem10);
			this.DataItems.Add(this.DataItem13);



			// Names the driver the container uses for these items; the value is a dotted
			// identifier string ending in a version-like suffix.
			this.Driver = "Kollmorgen_Modbus_RTU_TCPIP_Pre2.Kollmorgen_Modbus_RTU_TCPIP_Pre2.1";

			// Names the server through which the container reaches the driver.
			this.Servername = "Beijer.InprocessPeldevio.1";

			// Target description as semicolon-separated fields with a trailing semicolon. Keep
			// that layout intact if the value is changed.
			this.TargetInfoString = "Kollmorgen;WinCe6;Kollmorgen;AKI;AKI-CDT-MOD-04T;";


		}

		// DO NOT MODIFY THIS METHOD. USE THE ENCLOSED CLASS DESIGNER TO MAKE ANY CHANGES.
		// THE CONTENTS OF THIS METHOD ARE REGENERATED WHENEVER THE DESIGNER IS USED.

		// NOTE: This method modifies member fields. Everything it does must be undoable.
		// DO NOT Add ANY OTHER CODE TO THIS METHOD EXCEPT WHAT THE DESIGNER GENERATES!!!

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// Creates a multi-language resource manager for the AKDModbus type; the new instance
			// is not kept in any field. The method sits outside InitializeComponent so that
			// ApplyLanguage can call it again on its own.
			new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(AKDModbus));
		}

		// DO NOT MODIFY THIS METHOD. USE THE ENCLOSED CLASS DESIGNER TO MAKE ANY CHANGES.
		// NOTE: This method modifies member fields. Everything it does must be undoable.

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// Runs the container's own language step first, so that the base class applies its
			// language handling afterwards, on top of it.
			ApplyLanguageInternal();
			// Lets the base container finish its language handling after the type-specific step.
			base.ApplyLanguage();
		}
	}
}
