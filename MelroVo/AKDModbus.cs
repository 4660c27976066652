/*
 * Builds a fixed set of DataItem objects inside a data-source container and hands them to the base
 * class, so the container is fully set up as soon as it is constructed. Each item pairs a field
 * name with an address string, a data-type value and a few numeric settings, all written out as
 * literals. The constructor runs a strict sequence: create every item, open ISupportInitialize on
 * the container and then each item, add the items and set the connection strings, close each item
 * and then the container, and connect bindings. After that a language hook runs, and ApplyLanguage
 * repeats it before handing off to the base.
 */
using Peldevio.ApplicationFramework;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// Container whose whole configuration is made in code at construction; it keeps no run-time
	/// state beyond the item fields and the inherited Driver, Servername, TargetInfoString and
	/// DataItems members set in InitializeObjects.
	/// </summary>
	public class AKDModbus : Peldevio.ApplicationFramework.Tools.OpcClient.DataSourceContainer
	{
		/// <summary>
		/// Each DataItem field is assigned once in InitializeObjectCreations and then only used by
		/// the init methods; the field name is also passed as the item's first constructor
		/// argument, so renaming a field without changing that string leaves the two out of step.
		/// </summary>
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem14;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem16;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem17;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem42;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem57;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem58;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem59;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem60;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem61;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem62;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem63;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem64;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem65;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem66;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem67;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem68;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem69;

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

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem141;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem142;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem143;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem144;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem145;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem152;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem153;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem165;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem166;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem167;

		/// <summary>
		/// DataItem1 to DataItem10 are declared after the higher-numbered fields, and that
		/// declaration order, not the numeric suffix, is the order they are created, begun, added
		/// and ended in.
		/// </summary>
		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem1;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem2;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem3;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem4;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem5;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem6;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem7;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem8;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem9;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem10;

		private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem12;

		public AKDModbus()
		{
			// Must run before ApplyLanguageInternal so the items and inherited settings already
			// exist when the language hook runs.
			InitializeComponent();
			// Runs the language hook once at construction; ApplyLanguage calls the same method
			// again whenever the base triggers a language change.
			ApplyLanguageInternal();
		}

		/// <summary>
		/// The order of these five calls matters: fields must be non-null before
		/// InitializeBeginInits casts them to ISupportInitialize, items must be added and
		/// connection strings set while the container is still in begin-init, and the container's
		/// own EndInit, the last call in InitializeEndInits, must come before bindings are
		/// connected.
		/// </summary>
		private void InitializeComponent()
		{
			InitializeObjectCreations();
			InitializeBeginInits();
			InitializeObjects();
			InitializeEndInits();
			ConnectDataBindings();
		}

		/// <summary>
		/// Adds nothing to the base disposal; the container holds no resources of its own beyond
		/// the items it passed to base.DataItems.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Hidden from editor completion by the attribute; it only forwards to the base, so binding
		/// behavior is wholly the base class's and this override exists as the place
		/// InitializeComponent reaches last.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
		}

		/// <summary>
		/// Creates every item with literal arguments: name, address string, a BEDATATYPE value cast
		/// from an integer, an Int16 of 1, a Double of 0, a Double that is either 1 or 0.001, an
		/// Int16 of 0, and false. Items differ only in name, address, type value and that sixth
		/// argument. No address string appears twice, so each item refers to its own address.
		/// </summary>
		private void InitializeObjectCreations()
		{
			// Most items use type value 3 with sixth argument 1, as here with address string
			// 40128; the only variations below are type 2, type 32769, and a sixth argument of
			// 0.001.
			DataItem14 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem14", "40128", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem16 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem16", "40220", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem17 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem17", "40224", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem42 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem42", "40274", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			// The first item with 0.001 as its sixth argument; its address 42044 sits outside the
			// 40xxx run around it, and the items with 0.001 at 4205x are interleaved with 40xxx
			// ones, so address order and creation order differ.
			DataItem57 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem57", "42044", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(0.001D)), ((System.Int16)(0)), false);
			DataItem58 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem58", "40388", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem59 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem59", "42046", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(0.001D)), ((System.Int16)(0)), false);
			DataItem60 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem60", "40394", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem61 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem61", "42048", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(0.001D)), ((System.Int16)(0)), false);
			DataItem62 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem62", "42050", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(0.001D)), ((System.Int16)(0)), false);
			DataItem63 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem63", "40406", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem64 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem64", "40408", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem65 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem65", "42052", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(0.001D)), ((System.Int16)(0)), false);
			DataItem66 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem66", "42054", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(0.001D)), ((System.Int16)(0)), false);
			DataItem67 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem67", "40418", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem68 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem68", "40420", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(0.001D)), ((System.Int16)(0)), false);
			DataItem69 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem69", "40432", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(0.001D)), ((System.Int16)(0)), false);
			// The only item whose address string has a dotted suffix, 40943.1, and the only one
			// built with type value 32769; changing either one alone breaks that pairing.
			DataItem81 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem81", "40943.1", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem88 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem88", "40954", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem89 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem89", "40972", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem90 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem90", "40956", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem91 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem91", "40958", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem92 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem92", "40960", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem93 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem93", "40962", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem94 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem94", "40964", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem95 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem95", "40966", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem96 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem96", "40968", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem97 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem97", "40970", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem141 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem141", "42072", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(0.001D)), ((System.Int16)(0)), false);
			DataItem142 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem142", "40750", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem143 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem143", "40752", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem144 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem144", "40754", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem145 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem145", "40758", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(0.001D)), ((System.Int16)(0)), false);
			DataItem152 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem152", "40856", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(0.001D)), ((System.Int16)(0)), false);
			// Address 45000 with type value 2 starts a run in the 45000 range that carries on with
			// DataItem1 and later items, even though DataItem153 is declared far from them.
			DataItem153 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem153", "45000", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem165 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem165", "41470", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem166 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem166", "41480", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem167 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem167", "41490", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			// In the 45000 range, the two items with type value 3 are two addresses apart (45001,
			// 45003), while the type-2 items from 45005 to 45012 are one apart; adding or moving
			// an item here should keep to that spacing.
			DataItem1 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem1", "45001", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(0.001D)), ((System.Int16)(0)), false);
			DataItem2 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem2", "45003", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(0.001D)), ((System.Int16)(0)), false);
			// DataItem3 to DataItem10 share type 2 and sixth argument 1, and their addresses run
			// from 45005 to 45012 in steps of one, in step with their suffixes 3 to 10.
			DataItem3 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem3", "45005", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem4 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem4", "45006", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem5 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem5", "45007", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem6 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem6", "45008", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem7 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem7", "45009", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem8 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem8", "45010", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem9 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem9", "45011", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			DataItem10 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem10", "45012", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
			// The last item created, with address 41154, is DataItem12; there is no DataItem11
			// field, so the suffixes are not a complete sequence.
			DataItem12 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem12", "41154", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((System.Int16)(1)), ((System.Double)(0D)), ((System.Double)(1D)), ((System.Int16)(0)), false);
		}

		/// <summary>
		/// Opens initialization on the container first and then on every item, so any property
		/// changes made in InitializeObjects are made while each object is inside its
		/// BeginInit/EndInit pair, as ISupportInitialize intends. A field added to the class must
		/// also be given a BeginInit call here and an EndInit call in InitializeEndInits.
		/// </summary>
		private void InitializeBeginInits()
		{
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem57)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem58)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem59)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem60)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem61)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem62)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem63)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem64)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem65)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem66)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem67)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem68)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem69)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem81)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem88)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem89)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem90)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem91)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem92)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem93)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem94)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem95)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem96)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem97)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem141)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem142)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem143)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem144)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem145)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem152)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem153)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem165)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem166)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem167)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(DataItem12)).BeginInit();
		}

		/// <summary>
		/// Mirrors InitializeBeginInits with the container as the outer pair: items are ended in
		/// declaration order, and the container's own EndInit comes last, after every item has
		/// finished initializing. Moving the container's EndInit to the front would end the
		/// container while its items were still in begin-init.
		/// </summary>
		private void InitializeEndInits()
		{
			((System.ComponentModel.ISupportInitialize)(DataItem14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem57)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem58)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem59)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem60)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem61)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem62)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem63)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem64)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem65)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem66)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem67)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem68)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem69)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem81)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem88)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem89)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem90)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem91)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem92)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem93)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem94)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem95)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem96)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem97)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem141)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem142)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem143)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem144)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem145)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem152)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem153)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem165)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem166)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem167)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(DataItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		/// <summary>
		/// Fills the inherited DataItems collection and sets the connection strings while the
		/// container is still in begin-init; items are added in declaration order, so DataItem14 is
		/// first and DataItem12 last.
		/// </summary>
		private void InitializeObjects()
		{
			// Each item is added once; an item created in InitializeObjectCreations but not added
			// here would go through init yet never reach the base collection.
			base.DataItems.Add(DataItem14);
			base.DataItems.Add(DataItem16);
			base.DataItems.Add(DataItem17);
			base.DataItems.Add(DataItem42);
			base.DataItems.Add(DataItem57);
			base.DataItems.Add(DataItem58);
			base.DataItems.Add(DataItem59);
			base.DataItems.Add(DataItem60);
			base.DataItems.Add(DataItem61);
			base.DataItems.Add(DataItem62);
			base.DataItems.Add(DataItem63);
			base.DataItems.Add(DataItem64);
			base.DataItems.Add(DataItem65);
			base.DataItems.Add(DataItem66);
			base.DataItems.Add(DataItem67);
			base.DataItems.Add(DataItem68);
			base.DataItems.Add(DataItem69);
			base.DataItems.Add(DataItem81);
			base.DataItems.Add(DataItem88);
			base.DataItems.Add(DataItem89);
			base.DataItems.Add(DataItem90);
			base.DataItems.Add(DataItem91);
			base.DataItems.Add(DataItem92);
			base.DataItems.Add(DataItem93);
			base.DataItems.Add(DataItem94);
			base.DataItems.Add(DataItem95);
			base.DataItems.Add(DataItem96);
			base.DataItems.Add(DataItem97);
			base.DataItems.Add(DataItem141);
			base.DataItems.Add(DataItem142);
			base.DataItems.Add(DataItem143);
			base.DataItems.Add(DataItem144);
			base.DataItems.Add(DataItem145);
			base.DataItems.Add(DataItem152);
			base.DataItems.Add(DataItem153);
			base.DataItems.Add(DataItem165);
			base.DataItems.Add(DataItem166);
			base.DataItems.Add(DataItem167);
			base.DataItems.Add(DataItem1);
			base.DataItems.Add(DataItem2);
			base.DataItems.Add(DataItem3);
			base.DataItems.Add(DataItem4);
			base.DataItems.Add(DataItem5);
			base.DataItems.Add(DataItem6);
			base.DataItems.Add(DataItem7);
			base.DataItems.Add(DataItem8);
			base.DataItems.Add(DataItem9);
			base.DataItems.Add(DataItem10);
			base.DataItems.Add(DataItem12);
			// Driver, Servername and TargetInfoString are inherited properties set as fixed
			// literals here, after all items are in DataItems; the container keeps no other copy
			// of them.
			this.Driver = "Kollmorgen_Modbus_RTU_TCPIP_Pre2.Kollmorgen_Modbus_RTU_TCPIP_Pre2.1";
			// The server identifier is a fixed literal stored in the inherited Servername
			// property, the same way as Driver above.
			this.Servername = "Beijer.InprocessPeldevio.1";
			// Semicolon-separated target description kept as one literal string; nothing in this
			// class splits or reads it back.
			this.TargetInfoString = "Kollmorgen;WinCe6;Kollmorgen;AKI;AKI-CDT-MOD-04T;";
		}

		/// <summary>
		/// Hidden from editor completion; both the constructor and ApplyLanguage call it, so it
		/// runs at construction and again on each language change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// Constructs a multi-language resource manager for this type and keeps no reference to
			// it, so whatever it does happens inside its constructor.
			new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(AKDModbus));
		}

		/// <summary>
		/// Language-change entry point called by the base; it redoes this class's language step
		/// before the base's.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// Runs this class's language step first, so it is done before base.ApplyLanguage does
			// its own work.
			ApplyLanguageInternal();
			// Handing off to the base last keeps its language handling for the inherited members
			// after this class's step.
			base.ApplyLanguage();
		}
	}
}
