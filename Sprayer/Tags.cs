/*
 * Declares the application's global tag set: thirty GlobalDataItem objects and five PollGroup
 * objects, each kept in a private field behind a plain get/set property and registered in the base
 * GlobalController's DataItems and PollGroups collections. The constructor runs
 * InitializeComponent, which creates every object, then calls BeginInit, adds per-controller names
 * and access entries, poll intervals and group names, registers everything and hooks one event,
 * then calls EndInit and ConnectDataBindings; language resources are applied last. Each item names
 * its poll group by a string at construction, so those strings must match the Name values assigned
 * later. One handler copies the state of MODBUS_FAULT1 into Alarm: any nonzero fault value sets
 * Alarm to 1, and zero sets it back to 0.
 */
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Interop.DataSource;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Tags class represents the global datasource used in the application.
    /// </summary>
    /// <remarks>
    /// This class inherits the GlobalController class that is defined in the runtime library.
    /// </remarks>
    public class Tags :
        Peldevio.ApplicationFramework.Tools.OpcClient.GlobalController
    {
        #region Control members
        /// <summary>
        /// Alarm is the one item of the thirty that gets no controller data item name in
        /// InitializeObjects; in this file its value is written only by MODBUS_FAULT1_ValueChange.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Alarm;
        /// <summary>
        /// Every GlobalDataItem field stays null until InitializeObjectCreations assigns it through
        /// its property; InitializeObjects dereferences each of them, so creation has to run first.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DIN1_STATE;
        /// <summary>
        /// DRV_ACTIVE is created with Read access, as are the ten MODBUS_FAULT items and PL_FB32;
        /// every other item is created ReadWrite.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_ACTIVE;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_CLRFAULTS;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_DIS;
        /// <summary>
        /// MODBUS_DRV_1 is the one item whose first type argument is 32769; its last type argument
        /// is 0.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_DRV_1;
        /// <summary>
        /// The fault fields run 1, 10, then 2 through 9, and they are created, mapped and
        /// registered in that same order, so their DataItems positions follow it rather than
        /// numeric order.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_FAULT1;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_FAULT10;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_FAULT2;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_FAULT3;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_FAULT4;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_FAULT5;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_FAULT6;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_FAULT7;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_FAULT8;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_FAULT9;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PL_FB32;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Homefound;
        /// <summary>
        /// FilmSize through Ready are ReadWrite, polled in PollGroup1, and each gets a controller
        /// data item name but no per-controller access entry.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_FilmSize;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_FilmSpeed;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DissolveTime;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Nozzle1;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Nozzle2;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_StartButton;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_StartHome;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DOUT1_STATE;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DOUT2_STATE;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_RestartProgram;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_countdown;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Ready;
        /// <summary>
        /// The five PollGroup objects are created after all data items; PollGroup1 gets an Interval
        /// of 100 and the other four get 1000, in whatever unit PollGroup.Interval uses.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup1;
        private Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup2;
        /// <summary>
        /// PollGroup3 is the group named by DRV_DIS; no other item created here names it.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup3;
        private Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup4;
        private Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup5;
        #endregion // Control members

        /// <summary>
        /// Initializes a new instance of Tags class.
        /// </summary>
        public Tags()
        {
            // Creates, configures and registers all thirty items and five poll groups in this one
            // call, so once the constructor returns every property yields a non-null object unless
            // a setter is later given null.
            this.InitializeComponent();
            // apply multi language texts.
            this.ApplyLanguageInternal();
        }

        #region Properties
        /// <summary>
        /// Gets or sets Alarm.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Alarm
        {
            // Returns the item created with type argument 0 in both type positions, ReadWrite
            // access and PollGroup1; it has no controller data item name.
            get
            {
                return this.m_Alarm;
            }
            // Replaces only the field; the instance added to DataItems in InitializeObjects stays
            // registered, and MODBUS_FAULT1_ValueChange writes through Globals.Tags.Alarm, not
            // through this field.
            set
            {
                this.m_Alarm = value;
            }
        }
        /// <summary>
        /// Gets or sets DIN1_STATE.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DIN1_STATE
        {
            // ReadWrite at the item level, but given a NoAccess entry under the controller key and
            // mapped to DataItem14.
            get
            {
                return this.m_DIN1_STATE;
            }
            // A new item assigned here does not carry the access and name entries added in
            // InitializeObjects; those were added to the replaced instance's collections.
            set
            {
                this.m_DIN1_STATE = value;
            }
        }
        /// <summary>
        /// Gets or sets DRV_ACTIVE.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_ACTIVE
        {
            // Read access, a NoAccess controller entry, mapped to DataItem16.
            get
            {
                return this.m_DRV_ACTIVE;
            }
            set
            {
                this.m_DRV_ACTIVE = value;
            }
        }
        /// <summary>
        /// Gets or sets DRV_CLRFAULTS.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_CLRFAULTS
        {
            // ReadWrite, a NoAccess controller entry, mapped to DataItem17.
            get
            {
                return this.m_DRV_CLRFAULTS;
            }
            set
            {
                this.m_DRV_CLRFAULTS = value;
            }
        }
        /// <summary>
        /// Gets or sets DRV_DIS.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_DIS
        {
            // The one item polled in PollGroup3 instead of PollGroup1; mapped to DataItem11 with
            // no per-controller access entry.
            get
            {
                return this.m_DRV_DIS;
            }
            set
            {
                this.m_DRV_DIS = value;
            }
        }
        /// <summary>
        /// Gets or sets MODBUS_DRV_1.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRV_1
        {
            // Mapped to DataItem81 with a NoAccess controller entry.
            get
            {
                return this.m_MODBUS_DRV_1;
            }
            set
            {
                this.m_MODBUS_DRV_1 = value;
            }
        }
        /// <summary>
        /// Gets or sets MODBUS_FAULT1.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT1
        {
            // Source of the Alarm state: the ValueChange handler attached in InitializeObjects
            // sits on the instance created there. Read access, mapped to DataItem88.
            get
            {
                return this.m_MODBUS_FAULT1;
            }
            // A replacement item set here has no ValueChange handler, because the subscription is
            // made once in InitializeObjects on the first instance.
            set
            {
                this.m_MODBUS_FAULT1 = value;
            }
        }
        /// <summary>
        /// Gets or sets MODBUS_FAULT10.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT10
        {
            // Mapped to DataItem89, between DataItem88 of MODBUS_FAULT1 and DataItem90 of
            // MODBUS_FAULT2, matching the 1, 10, 2 ordering.
            get
            {
                return this.m_MODBUS_FAULT10;
            }
            set
            {
                this.m_MODBUS_FAULT10 = value;
            }
        }
        /// <summary>
        /// Gets or sets MODBUS_FAULT2.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT2
        {
            // Read access, a NoAccess controller entry, mapped to DataItem90.
            get
            {
                return this.m_MODBUS_FAULT2;
            }
            set
            {
                this.m_MODBUS_FAULT2 = value;
            }
        }
        /// <summary>
        /// Gets or sets MODBUS_FAULT3.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT3
        {
            // Read access, a NoAccess controller entry, mapped to DataItem91.
            get
            {
                return this.m_MODBUS_FAULT3;
            }
            set
            {
                this.m_MODBUS_FAULT3 = value;
            }
        }
        /// <summary>
        /// Gets or sets MODBUS_FAULT4.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT4
        {
            // Read access, a NoAccess controller entry, mapped to DataItem92.
            get
            {
                return this.m_MODBUS_FAULT4;
            }
            set
            {
                this.m_MODBUS_FAULT4 = value;
            }
        }
        /// <summary>
        /// Gets or sets MODBUS_FAULT5.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT5
        {
            // Read access, a NoAccess controller entry, mapped to DataItem93.
            get
            {
                return this.m_MODBUS_FAULT5;
            }
            set
            {
                this.m_MODBUS_FAULT5 = value;
            }
        }
        /// <summary>
        /// Gets or sets MODBUS_FAULT6.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT6
        {
            // Read access, a NoAccess controller entry, mapped to DataItem94.
            get
            {
                return this.m_MODBUS_FAULT6;
            }
            set
            {
                this.m_MODBUS_FAULT6 = value;
            }
        }
        /// <summary>
        /// Gets or sets MODBUS_FAULT7.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT7
        {
            // Read access, a NoAccess controller entry, mapped to DataItem95.
            get
            {
                return this.m_MODBUS_FAULT7;
            }
            set
            {
                this.m_MODBUS_FAULT7 = value;
            }
        }
        /// <summary>
        /// Gets or sets MODBUS_FAULT8.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT8
        {
            // Read access, a NoAccess controller entry, mapped to DataItem96.
            get
            {
                return this.m_MODBUS_FAULT8;
            }
            set
            {
                this.m_MODBUS_FAULT8 = value;
            }
        }
        /// <summary>
        /// Gets or sets MODBUS_FAULT9.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT9
        {
            // Read access, a NoAccess controller entry, mapped to DataItem97, the last of the
            // fault run.
            get
            {
                return this.m_MODBUS_FAULT9;
            }
            set
            {
                this.m_MODBUS_FAULT9 = value;
            }
        }
        /// <summary>
        /// Gets or sets PL_FB32.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PL_FB32
        {
            // Read access, a NoAccess controller entry, mapped to DataItem141; its first and last
            // type arguments differ, 3 and 4.
            get
            {
                return this.m_PL_FB32;
            }
            set
            {
                this.m_PL_FB32 = value;
            }
        }
        /// <summary>
        /// Gets or sets Homefound.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Homefound
        {
            // ReadWrite, mapped to DataItem153, created with 3 as first and 2 as last type
            // argument.
            get
            {
                return this.m_Homefound;
            }
            set
            {
                this.m_Homefound = value;
            }
        }
        /// <summary>
        /// Gets or sets FilmSize.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FilmSize
        {
            // ReadWrite, mapped to DataItem1, with 3 and 4 as its type arguments.
            get
            {
                return this.m_FilmSize;
            }
            set
            {
                this.m_FilmSize = value;
            }
        }
        /// <summary>
        /// Gets or sets FilmSpeed.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FilmSpeed
        {
            // ReadWrite, mapped to DataItem2, with 3 and 4 as its type arguments.
            get
            {
                return this.m_FilmSpeed;
            }
            set
            {
                this.m_FilmSpeed = value;
            }
        }
        /// <summary>
        /// Gets or sets DissolveTime.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DissolveTime
        {
            // ReadWrite, mapped to DataItem3, with 3 and 2 as its type arguments.
            get
            {
                return this.m_DissolveTime;
            }
            set
            {
                this.m_DissolveTime = value;
            }
        }
        /// <summary>
        /// Gets or sets Nozzle1.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Nozzle1
        {
            // ReadWrite, mapped to DataItem4.
            get
            {
                return this.m_Nozzle1;
            }
            set
            {
                this.m_Nozzle1 = value;
            }
        }
        /// <summary>
        /// Gets or sets Nozzle2.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Nozzle2
        {
            // ReadWrite, mapped to DataItem5.
            get
            {
                return this.m_Nozzle2;
            }
            set
            {
                this.m_Nozzle2 = value;
            }
        }
        /// <summary>
        /// Gets or sets StartButton.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem StartButton
        {
            // ReadWrite, mapped to DataItem8.
            get
            {
                return this.m_StartButton;
            }
            set
            {
                this.m_StartButton = value;
            }
        }
        /// <summary>
        /// Gets or sets StartHome.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem StartHome
        {
            // ReadWrite, mapped to DataItem9.
            get
            {
                return this.m_StartHome;
            }
            set
            {
                this.m_StartHome = value;
            }
        }
        /// <summary>
        /// Gets or sets DOUT1_STATE.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DOUT1_STATE
        {
            // ReadWrite, mapped to DataItem10.
            get
            {
                return this.m_DOUT1_STATE;
            }
            set
            {
                this.m_DOUT1_STATE = value;
            }
        }
        /// <summary>
        /// Gets or sets DOUT2_STATE.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DOUT2_STATE
        {
            // ReadWrite, mapped to DataItem13, not DataItem11, which belongs to DRV_DIS.
            get
            {
                return this.m_DOUT2_STATE;
            }
            set
            {
                this.m_DOUT2_STATE = value;
            }
        }
        /// <summary>
        /// Gets or sets RestartProgram.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RestartProgram
        {
            // ReadWrite, mapped to DataItem12.
            get
            {
                return this.m_RestartProgram;
            }
            set
            {
                this.m_RestartProgram = value;
            }
        }
        /// <summary>
        /// Gets or sets countdown.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem countdown
        {
            // ReadWrite, mapped to DataItem6; its property name keeps the lowercase spelling of
            // the item name string.
            get
            {
                return this.m_countdown;
            }
            set
            {
                this.m_countdown = value;
            }
        }
        /// <summary>
        /// Gets or sets Ready.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Ready
        {
            // ReadWrite, mapped to DataItem7.
            get
            {
                return this.m_Ready;
            }
            set
            {
                this.m_Ready = value;
            }
        }
        /// <summary>
        /// Gets or sets PollGroup1.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup1
        {
            // The group named by twenty-nine of the thirty items, every one except DRV_DIS; its
            // Interval is 100.
            get
            {
                return this.m_PollGroup1;
            }
            // A replacement group is not added to PollGroups and gets no Name or Interval; the
            // items were given the group name as a string at construction, not this object.
            set
            {
                this.m_PollGroup1 = value;
            }
        }
        /// <summary>
        /// Gets or sets PollGroup2.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup2
        {
            // Interval 1000; no item created here names PollGroup2.
            get
            {
                return this.m_PollGroup2;
            }
            set
            {
                this.m_PollGroup2 = value;
            }
        }
        /// <summary>
        /// Gets or sets PollGroup3.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup3
        {
            // Interval 1000; DRV_DIS is the one item in this file that names it.
            get
            {
                return this.m_PollGroup3;
            }
            set
            {
                this.m_PollGroup3 = value;
            }
        }
        /// <summary>
        /// Gets or sets PollGroup4.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup4
        {
            // Interval 1000; no item created here names PollGroup4.
            get
            {
                return this.m_PollGroup4;
            }
            set
            {
                this.m_PollGroup4 = value;
            }
        }
        /// <summary>
        /// Gets or sets PollGroup5.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup5
        {
            // Interval 1000; no item created here names PollGroup5.
            get
            {
                return this.m_PollGroup5;
            }
            set
            {
                this.m_PollGroup5 = value;
            }
        }
        #endregion // Properties

        #region Component Designer generated code
        /// <summary>
        /// Initialize component
        /// </summary>
        private void InitializeComponent()
        {
            this.InitializeObjectCreations();
            this.InitializeBeginInits();
            this.InitializeObjects();
            this.InitializeEndInits();
            this.ConnectDataBindings();
        }
        #endregion // Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Adds no disposal of its own; the flag is passed straight to the base class, and the
            // ValueChange subscription is not removed here.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Connects the DataSource and DataProvider for each plugged interface control.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Runs last in InitializeComponent, after EndInit, so binding happens only after every
            // item and poll group has been registered.
            base.ConnectDataBindings();
        }

        /// <summary>
        /// Creates Peldevio members and sets base properties.
        /// </summary>
        private void InitializeObjectCreations()
        {
            #region Peldevio
            // Each item gets its name string, a first and a last type argument, access rights, and
            // the name of its poll group; the PollGroup objects are created only at the end of
            // this method, so the item-to-group link is by name alone.
            this.Alarm = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Alarm", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(0)), ((short)(1)), 0, 1D, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, null, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(0)));
            this.DIN1_STATE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DIN1_STATE", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((short)(1)), 0, 1D, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, null, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)));
            // First Read-only item; the ten fault items and PL_FB32 further down are Read as well.
            this.DRV_ACTIVE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_ACTIVE", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((short)(1)), 0, 1D, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, null, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)));
            this.DRV_CLRFAULTS = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_CLRFAULTS", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((short)(1)), 0, 1D, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, null, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)));
            // The one item whose poll group string is PollGroup3; every other item names
            // PollGroup1.
            this.DRV_DIS = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_DIS", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((short)(1)), 0, 1D, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup3", false, false, null, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)));
            // Unlike the items around it, this one is created with 32769 as first type argument
            // and 0 as last.
            this.MODBUS_DRV_1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_DRV_1", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(32769)), ((short)(1)), 0, 1D, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, null, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(0)));
            // Read-only; changes to its value drive Alarm through the handler attached at the end
            // of InitializeObjects.
            this.MODBUS_FAULT1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT1", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((short)(1)), 0, 1D, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, null, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)));
            this.MODBUS_FAULT10 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT10", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((short)(1)), 0, 1D, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, null, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)));
            this.MODBUS_FAULT2 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT2", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((short)(1)), 0, 1D, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, null, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)));
            this.MODBUS_FAULT3 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT3", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((short)(1)), 0, 1D, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, null, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)));
            this.MODBUS_FAULT4 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT4", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((short)(1)), 0, 1D, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, null, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)));
            this.MODBUS_FAULT5 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT5", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((short)(1)), 0, 1D, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, null, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)));
            this.MODBUS_FAULT6 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT6", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((short)(1)), 0, 1D, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, null, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)));
            this.MODBUS_FAULT7 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT7", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((short)(1)), 0, 1D, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, null, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)));
            this.MODBUS_FAULT8 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT8", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((short)(1)), 0, 1D, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, null, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)));
            this.MODBUS_FAULT9 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT9", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((short)(1)), 0, 1D, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, null, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)));
            this.PL_FB32 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("PL_FB32", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((short)(1)), 0, 1D, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, null, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(4)));
            // From here to Ready every item is ReadWrite and names PollGroup1.
            this.Homefound = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Homefound", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((short)(1)), 0, 1D, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, null, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)));
            this.FilmSize = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("FilmSize", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((short)(1)), 0, 1D, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, null, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(4)));
            this.FilmSpeed = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("FilmSpeed", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((short)(1)), 0, 1D, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, null, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(4)));
            this.DissolveTime = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DissolveTime", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((short)(1)), 0, 1D, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, null, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)));
            this.Nozzle1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Nozzle1", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((short)(1)), 0, 1D, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, null, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)));
            this.Nozzle2 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Nozzle2", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((short)(1)), 0, 1D, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, null, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)));
            this.StartButton = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("StartButton", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((short)(1)), 0, 1D, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, null, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)));
            this.StartHome = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("StartHome", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((short)(1)), 0, 1D, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, null, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(2)));
            this.DOUT1_STATE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DOUT1_STATE", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((short)(1)), 0, 1D, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, null, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)));
            this.DOUT2_STATE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DOUT2_STATE", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((short)(1)), 0, 1D, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, null, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)));
            this.RestartProgram = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("RestartProgram", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((short)(1)), 0, 1D, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, null, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)));
            this.countdown = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("countdown", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((short)(1)), 0, 1D, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, null, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)));
            this.Ready = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Ready", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)), ((short)(1)), 0, 1D, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, null, ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE)(3)));
            // Created with the parameterless constructor; Interval and Name are assigned in
            // InitializeObjects, between BeginInit and EndInit.
            this.PollGroup1 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup2 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup3 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup4 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup5 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
            #endregion // Peldevio
        }

        /// <summary>
        /// Call BeginInit function when it needs.
        /// </summary>
        private void InitializeBeginInits()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        }

        /// <summary>
        /// Call EndInit function when it needs.
        /// </summary>
        private void InitializeEndInits()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// Initializes peldevio member objects.
        /// </summary>
        private void InitializeObjects()
        {
            #region Peldevio
            // Both per-item collections are keyed by the same controller key string; this pair
            // adds a NoAccess entry and maps DIN1_STATE to DataItem14 under that key.
            this.DIN1_STATE.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.DIN1_STATE.DataItemNames.Add("AKDModbus", "DataItem14");
            this.DRV_ACTIVE.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.DRV_ACTIVE.DataItemNames.Add("AKDModbus", "DataItem16");
            this.DRV_CLRFAULTS.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.DRV_CLRFAULTS.DataItemNames.Add("AKDModbus", "DataItem17");
            // DRV_DIS is the first item given a name under the controller key but no access entry;
            // Homefound and every item after it are handled the same way.
            this.DRV_DIS.DataItemNames.Add("AKDModbus", "DataItem11");
            this.MODBUS_DRV_1.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.MODBUS_DRV_1.DataItemNames.Add("AKDModbus", "DataItem81");
            // The fault items map to DataItem88 through DataItem97 in the order 1, 10, 2 to 9, so
            // MODBUS_FAULT10 gets DataItem89, not DataItem97.
            this.MODBUS_FAULT1.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.MODBUS_FAULT1.DataItemNames.Add("AKDModbus", "DataItem88");
            this.MODBUS_FAULT10.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.MODBUS_FAULT10.DataItemNames.Add("AKDModbus", "DataItem89");
            this.MODBUS_FAULT2.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.MODBUS_FAULT2.DataItemNames.Add("AKDModbus", "DataItem90");
            this.MODBUS_FAULT3.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.MODBUS_FAULT3.DataItemNames.Add("AKDModbus", "DataItem91");
            this.MODBUS_FAULT4.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.MODBUS_FAULT4.DataItemNames.Add("AKDModbus", "DataItem92");
            this.MODBUS_FAULT5.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.MODBUS_FAULT5.DataItemNames.Add("AKDModbus", "DataItem93");
            this.MODBUS_FAULT6.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.MODBUS_FAULT6.DataItemNames.Add("AKDModbus", "DataItem94");
            this.MODBUS_FAULT7.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.MODBUS_FAULT7.DataItemNames.Add("AKDModbus", "DataItem95");
            this.MODBUS_FAULT8.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.MODBUS_FAULT8.DataItemNames.Add("AKDModbus", "DataItem96");
            this.MODBUS_FAULT9.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.MODBUS_FAULT9.DataItemNames.Add("AKDModbus", "DataItem97");
            // PL_FB32 maps to DataItem141, outside the run used by the fault items.
            this.PL_FB32.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.PL_FB32.DataItemNames.Add("AKDModbus", "DataItem141");
            this.Homefound.DataItemNames.Add("AKDModbus", "DataItem153");
            // Together with DRV_DIS at 11 and DIN1_STATE at 14, the names added from here to Ready
            // use each of DataItem1 to DataItem14 once, though these lines do not follow that
            // numeric order.
            this.FilmSize.DataItemNames.Add("AKDModbus", "DataItem1");
            this.FilmSpeed.DataItemNames.Add("AKDModbus", "DataItem2");
            this.DissolveTime.DataItemNames.Add("AKDModbus", "DataItem3");
            this.Nozzle1.DataItemNames.Add("AKDModbus", "DataItem4");
            this.Nozzle2.DataItemNames.Add("AKDModbus", "DataItem5");
            this.StartButton.DataItemNames.Add("AKDModbus", "DataItem8");
            this.StartHome.DataItemNames.Add("AKDModbus", "DataItem9");
            this.DOUT1_STATE.DataItemNames.Add("AKDModbus", "DataItem10");
            this.DOUT2_STATE.DataItemNames.Add("AKDModbus", "DataItem13");
            this.RestartProgram.DataItemNames.Add("AKDModbus", "DataItem12");
            this.countdown.DataItemNames.Add("AKDModbus", "DataItem6");
            this.Ready.DataItemNames.Add("AKDModbus", "DataItem7");
            // Items are registered in declaration order; Alarm is registered too, even though it
            // has no controller name.
            this.DataItems.Add(this.Alarm);
            this.DataItems.Add(this.DIN1_STATE);
            this.DataItems.Add(this.DRV_ACTIVE);
            this.DataItems.Add(this.DRV_CLRFAULTS);
            this.DataItems.Add(this.DRV_DIS);
            this.DataItems.Add(this.MODBUS_DRV_1);
            this.DataItems.Add(this.MODBUS_FAULT1);
            this.DataItems.Add(this.MODBUS_FAULT10);
            this.DataItems.Add(this.MODBUS_FAULT2);
            this.DataItems.Add(this.MODBUS_FAULT3);
            this.DataItems.Add(this.MODBUS_FAULT4);
            this.DataItems.Add(this.MODBUS_FAULT5);
            this.DataItems.Add(this.MODBUS_FAULT6);
            this.DataItems.Add(this.MODBUS_FAULT7);
            this.DataItems.Add(this.MODBUS_FAULT8);
            this.DataItems.Add(this.MODBUS_FAULT9);
            this.DataItems.Add(this.PL_FB32);
            this.DataItems.Add(this.Homefound);
            this.DataItems.Add(this.FilmSize);
            this.DataItems.Add(this.FilmSpeed);
            this.DataItems.Add(this.DissolveTime);
            this.DataItems.Add(this.Nozzle1);
            this.DataItems.Add(this.Nozzle2);
            this.DataItems.Add(this.StartButton);
            this.DataItems.Add(this.StartHome);
            this.DataItems.Add(this.DOUT1_STATE);
            this.DataItems.Add(this.DOUT2_STATE);
            this.DataItems.Add(this.RestartProgram);
            this.DataItems.Add(this.countdown);
            this.DataItems.Add(this.Ready);
            // PollGroup1 is given an Interval ten times shorter than the others (100 against 1000)
            // and carries nearly every item.
            this.PollGroup1.Interval = 100;
            // This Name must equal the PollGroup1 string passed to the items at construction;
            // renaming it here without changing those strings leaves their group name matching no
            // group in PollGroups.
            this.PollGroup1.Name = "PollGroup1";
            this.PollGroup2.Interval = 1000;
            this.PollGroup2.Name = "PollGroup2";
            this.PollGroup3.Interval = 1000;
            this.PollGroup3.Name = "PollGroup3";
            this.PollGroup4.Interval = 1000;
            this.PollGroup4.Name = "PollGroup4";
            this.PollGroup5.Interval = 1000;
            this.PollGroup5.Name = "PollGroup5";
            // Groups are added after their Name and Interval are set, while still inside the
            // BeginInit/EndInit pair.
            this.PollGroups.Add(this.PollGroup1);
            this.PollGroups.Add(this.PollGroup2);
            this.PollGroups.Add(this.PollGroup3);
            this.PollGroups.Add(this.PollGroup4);
            this.PollGroups.Add(this.PollGroup5);
            // The one event subscription made in this class, attached last before EndInit; it is
            // bound to the instance currently held in the MODBUS_FAULT1 field.
            this.MODBUS_FAULT1.ValueChange += new System.EventHandler<Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs>(this.MODBUS_FAULT1_ValueChange);
            #endregion // Peldevio
        }

        /// <summary>
        /// Apply language.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The manager is built for the Tags type and not stored; whatever applying the texts
            // involves happens inside its constructor.
            new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Peldevio.ApplicationFramework.Generated.Tags));
        }

        /// <summary>
        /// Apply language.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Reapplies this class's texts first, then lets the base class apply its own; the
            // constructor runs only the first of these steps.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        /// <summary>
        /// ValueChange Event Handling
        /// </summary>
        private void MODBUS_FAULT1_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Reads through Globals.Tags rather than sender or this; those reach the same item
            // only if Globals.Tags refers to this instance. Example: the fault value going from 0
            // to 7 makes this test true.
            if ((Globals.Tags.MODBUS_FAULT1.Value != ((Peldevio.ApplicationFramework.Interfaces.VariantValue)(0))))
            {
                // Any nonzero fault value, positive or negative, sets Alarm to 1.
                Globals.Tags.Alarm.Value = ((Peldevio.ApplicationFramework.Interfaces.VariantValue)(1));
            }
            // The value is read again rather than reused, so the two tests are separate; when it
            // goes from 7 back to 0 the first test fails and this one matches.
            if ((Globals.Tags.MODBUS_FAULT1.Value == ((Peldevio.ApplicationFramework.Interfaces.VariantValue)(0))))
            {
                // A zero fault value clears Alarm, so Alarm stays at 1 only while MODBUS_FAULT1 is
                // nonzero.
                Globals.Tags.Alarm.Value = ((Peldevio.ApplicationFramework.Interfaces.VariantValue)(0));
            }
        }
    }
}
