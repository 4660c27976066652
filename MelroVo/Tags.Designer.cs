#region ECM Generated Code
namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;


    /// <summary>Tag datasource for Tags.</summary>
    /// <category>Peldevio Generated Classes</category>
    public partial class Tags : Peldevio.ApplicationFramework.Tools.OpcClient.GlobalController
    {
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Alarm;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DIN1_STATE;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_ACTIVE;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_CLRFAULTS;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DRV_STOP;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_HOME_ACC32;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_HOME_AUTOMOVE;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_HOME_DEC32;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_HOME_DIR;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_HOME_DIST32;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_HOME_IPEAK32;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_HOME_MODE;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_HOME_MOVE;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_HOME_P32;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_HOME_PERRTHRESH32;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_HOME_SET;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_HOME_V;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_IL_FB;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MODBUS_DRV_1;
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
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_SM_MODE;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_SM_MOVE;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_SM_T1;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_SM_V1;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_VL_FB;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Homefound;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_FilmSize;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_FilmSpeed;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DissolveTime;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Nozzle1;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Nozzle2;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Nozzle3;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_WaitTime;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_StartButton;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_StartHome;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MinDissolveTime;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DOUT21_STATE;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DOUT22_STATE;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DOUT23_STATE;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_RestartProgram;
        private Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup1;
        private Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup2;
        private Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup3;
        private Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup4;
        private Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup5;
        
        /// <summary>Constructor.</summary>
        public Tags() :
                base()
        {
            this.InitializeComponent();
            // Required to apply Language.
            ApplyLanguageInternal();
        }
        
        /// <summary>Alarm</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Alarm
        {
            get
            {
                return this.m_Alarm;
            }
            set
            {
                this.m_Alarm = value;
            }
        }
        
        /// <summary>DIN1_STATE</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DIN1_STATE
        {
            get
            {
                return this.m_DIN1_STATE;
            }
            set
            {
                this.m_DIN1_STATE = value;
            }
        }
        
        /// <summary>DRV_ACTIVE</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_ACTIVE
        {
            get
            {
                return this.m_DRV_ACTIVE;
            }
            set
            {
                this.m_DRV_ACTIVE = value;
            }
        }
        
        /// <summary>DRV_CLRFAULTS</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_CLRFAULTS
        {
            get
            {
                return this.m_DRV_CLRFAULTS;
            }
            set
            {
                this.m_DRV_CLRFAULTS = value;
            }
        }
        
        /// <summary>DRV_STOP</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_STOP
        {
            get
            {
                return this.m_DRV_STOP;
            }
            set
            {
                this.m_DRV_STOP = value;
            }
        }
        
        /// <summary>DRV_DIS, the Background1 template's name for DRV_STOP</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_DIS
        {
            get
            {
                return this.m_DRV_STOP;
            }
        }
        
        /// <summary>HOME_ACC32</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_ACC32
        {
            get
            {
                return this.m_HOME_ACC32;
            }
            set
            {
                this.m_HOME_ACC32 = value;
            }
        }
        
        /// <summary>HOME_AUTOMOVE</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_AUTOMOVE
        {
            get
            {
                return this.m_HOME_AUTOMOVE;
            }
            set
            {
                this.m_HOME_AUTOMOVE = value;
            }
        }
        
        /// <summary>HOME_DEC32</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_DEC32
        {
            get
            {
                return this.m_HOME_DEC32;
            }
            set
            {
                this.m_HOME_DEC32 = value;
            }
        }
        
        /// <summary>HOME_DIR</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_DIR
        {
            get
            {
                return this.m_HOME_DIR;
            }
            set
            {
                this.m_HOME_DIR = value;
            }
        }
        
        /// <summary>HOME_DIST32</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_DIST32
        {
            get
            {
                return this.m_HOME_DIST32;
            }
            set
            {
                this.m_HOME_DIST32 = value;
            }
        }
        
        /// <summary>HOME_IPEAK32</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_IPEAK32
        {
            get
            {
                return this.m_HOME_IPEAK32;
            }
            set
            {
                this.m_HOME_IPEAK32 = value;
            }
        }
        
        /// <summary>HOME_MODE</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_MODE
        {
            get
            {
                return this.m_HOME_MODE;
            }
            set
            {
                this.m_HOME_MODE = value;
            }
        }
        
        /// <summary>HOME_MOVE</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_MOVE
        {
            get
            {
                return this.m_HOME_MOVE;
            }
            set
            {
                this.m_HOME_MOVE = value;
            }
        }
        
        /// <summary>HOME_P32</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_P32
        {
            get
            {
                return this.m_HOME_P32;
            }
            set
            {
                this.m_HOME_P32 = value;
            }
        }
        
        /// <summary>HOME_PERRTHRESH32</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_PERRTHRESH32
        {
            get
            {
                return this.m_HOME_PERRTHRESH32;
            }
            set
            {
                this.m_HOME_PERRTHRESH32 = value;
            }
        }
        
        /// <summary>HOME_SET</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_SET
        {
            get
            {
                return this.m_HOME_SET;
            }
            set
            {
                this.m_HOME_SET = value;
            }
        }
        
        /// <summary>HOME_V</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_V
        {
            get
            {
                return this.m_HOME_V;
            }
            set
            {
                this.m_HOME_V = value;
            }
        }
        
        /// <summary>IL_FB</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem IL_FB
        {
            get
            {
                return this.m_IL_FB;
            }
            set
            {
                this.m_IL_FB = value;
            }
        }
        
        /// <summary>MODBUS_DRV_1</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRV_1
        {
            get
            {
                return this.m_MODBUS_DRV_1;
            }
            set
            {
                this.m_MODBUS_DRV_1 = value;
            }
        }
        
        /// <summary>MODBUS_FAULT1</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT1
        {
            get
            {
                return this.m_MODBUS_FAULT1;
            }
            set
            {
                this.m_MODBUS_FAULT1 = value;
            }
        }
        
        /// <summary>MODBUS_FAULT10</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT10
        {
            get
            {
                return this.m_MODBUS_FAULT10;
            }
            set
            {
                this.m_MODBUS_FAULT10 = value;
            }
        }
        
        /// <summary>MODBUS_FAULT2</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT2
        {
            get
            {
                return this.m_MODBUS_FAULT2;
            }
            set
            {
                this.m_MODBUS_FAULT2 = value;
            }
        }
        
        /// <summary>MODBUS_FAULT3</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT3
        {
            get
            {
                return this.m_MODBUS_FAULT3;
            }
            set
            {
                this.m_MODBUS_FAULT3 = value;
            }
        }
        
        /// <summary>MODBUS_FAULT4</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT4
        {
            get
            {
                return this.m_MODBUS_FAULT4;
            }
            set
            {
                this.m_MODBUS_FAULT4 = value;
            }
        }
        
        /// <summary>MODBUS_FAULT5</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT5
        {
            get
            {
                return this.m_MODBUS_FAULT5;
            }
            set
            {
                this.m_MODBUS_FAULT5 = value;
            }
        }
        
        /// <summary>MODBUS_FAULT6</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT6
        {
            get
            {
                return this.m_MODBUS_FAULT6;
            }
            set
            {
                this.m_MODBUS_FAULT6 = value;
            }
        }
        
        /// <summary>MODBUS_FAULT7</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT7
        {
            get
            {
                return this.m_MODBUS_FAULT7;
            }
            set
            {
                this.m_MODBUS_FAULT7 = value;
            }
        }
        
        /// <summary>MODBUS_FAULT8</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT8
        {
            get
            {
                return this.m_MODBUS_FAULT8;
            }
            set
            {
                this.m_MODBUS_FAULT8 = value;
            }
        }
        
        /// <summary>MODBUS_FAULT9</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT9
        {
            get
            {
                return this.m_MODBUS_FAULT9;
            }
            set
            {
                this.m_MODBUS_FAULT9 = value;
            }
        }
        
        /// <summary>PL_FB32</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PL_FB32
        {
            get
            {
                return this.m_PL_FB32;
            }
            set
            {
                this.m_PL_FB32 = value;
            }
        }
        
        /// <summary>SM_MODE</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem SM_MODE
        {
            get
            {
                return this.m_SM_MODE;
            }
            set
            {
                this.m_SM_MODE = value;
            }
        }
        
        /// <summary>SM_MOVE</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem SM_MOVE
        {
            get
            {
                return this.m_SM_MOVE;
            }
            set
            {
                this.m_SM_MOVE = value;
            }
        }
        
        /// <summary>SM_T1</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem SM_T1
        {
            get
            {
                return this.m_SM_T1;
            }
            set
            {
                this.m_SM_T1 = value;
            }
        }
        
        /// <summary>SM_V1</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem SM_V1
        {
            get
            {
                return this.m_SM_V1;
            }
            set
            {
                this.m_SM_V1 = value;
            }
        }
        
        /// <summary>VL_FB</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem VL_FB
        {
            get
            {
                return this.m_VL_FB;
            }
            set
            {
                this.m_VL_FB = value;
            }
        }
        
        /// <summary>Homefound</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Homefound
        {
            get
            {
                return this.m_Homefound;
            }
            set
            {
                this.m_Homefound = value;
            }
        }
        
        /// <summary>FilmSize</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FilmSize
        {
            get
            {
                return this.m_FilmSize;
            }
            set
            {
                this.m_FilmSize = value;
            }
        }
        
        /// <summary>FilmSpeed</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FilmSpeed
        {
            get
            {
                return this.m_FilmSpeed;
            }
            set
            {
                this.m_FilmSpeed = value;
            }
        }
        
        /// <summary>DissolveTime</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DissolveTime
        {
            get
            {
                return this.m_DissolveTime;
            }
            set
            {
                this.m_DissolveTime = value;
            }
        }
        
        /// <summary>Nozzle1</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Nozzle1
        {
            get
            {
                return this.m_Nozzle1;
            }
            set
            {
                this.m_Nozzle1 = value;
            }
        }
        
        /// <summary>Nozzle2</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Nozzle2
        {
            get
            {
                return this.m_Nozzle2;
            }
            set
            {
                this.m_Nozzle2 = value;
            }
        }
        
        /// <summary>Nozzle3</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Nozzle3
        {
            get
            {
                return this.m_Nozzle3;
            }
            set
            {
                this.m_Nozzle3 = value;
            }
        }
        
        /// <summary>WaitTime</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem WaitTime
        {
            get
            {
                return this.m_WaitTime;
            }
            set
            {
                this.m_WaitTime = value;
            }
        }
        
        /// <summary>StartButton</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem StartButton
        {
            get
            {
                return this.m_StartButton;
            }
            set
            {
                this.m_StartButton = value;
            }
        }
        
        /// <summary>StartHome</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem StartHome
        {
            get
            {
                return this.m_StartHome;
            }
            set
            {
                this.m_StartHome = value;
            }
        }
        
        /// <summary>MinDissolveTime</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MinDissolveTime
        {
            get
            {
                return this.m_MinDissolveTime;
            }
            set
            {
                this.m_MinDissolveTime = value;
            }
        }
        
        /// <summary>DOUT21_STATE</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DOUT21_STATE
        {
            get
            {
                return this.m_DOUT21_STATE;
            }
            set
            {
                this.m_DOUT21_STATE = value;
            }
        }
        
        /// <summary>DOUT22_STATE</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DOUT22_STATE
        {
            get
            {
                return this.m_DOUT22_STATE;
            }
            set
            {
                this.m_DOUT22_STATE = value;
            }
        }
        
        /// <summary>DOUT23_STATE</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DOUT23_STATE
        {
            get
            {
                return this.m_DOUT23_STATE;
            }
            set
            {
                this.m_DOUT23_STATE = value;
            }
        }
        
        /// <summary>RestartProgram</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RestartProgram
        {
            get
            {
                return this.m_RestartProgram;
            }
            set
            {
                this.m_RestartProgram = value;
            }
        }
        
        /// <summary>PollGroup1</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup1
        {
            get
            {
                return this.m_PollGroup1;
            }
            set
            {
                this.m_PollGroup1 = value;
            }
        }
        
        /// <summary>PollGroup2</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup2
        {
            get
            {
                return this.m_PollGroup2;
            }
            set
            {
                this.m_PollGroup2 = value;
            }
        }
        
        /// <summary>PollGroup3</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup3
        {
            get
            {
                return this.m_PollGroup3;
            }
            set
            {
                this.m_PollGroup3 = value;
            }
        }
        
        /// <summary>PollGroup4</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup4
        {
            get
            {
                return this.m_PollGroup4;
            }
            set
            {
                this.m_PollGroup4 = value;
            }
        }
        
        /// <summary>PollGroup5</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup5
        {
            get
            {
                return this.m_PollGroup5;
            }
            set
            {
                this.m_PollGroup5 = value;
            }
        }
        
        /// <summary>Called from constructor to initialize the component.</summary>
        private void InitializeComponent()
        {
            // Construct the objects.
            this.InitializeObjectCreations();
            // Call BeginInit.
            this.InitializeBeginInits();
            // Set properties and add objects.
            this.InitializeObjects();
            // Call EndInit.
            this.InitializeEndInits();
            // Connect the tag objects to the Project.
            this.ConnectDataBindings();
        }
        
        /// <summary>Clean up any resources being used.</summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }
        
        /// <summary>Construct the objects</summary>
        private void InitializeObjectCreations()
        {
            this.Alarm = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Alarm", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_VARIANT, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_VARIANT);
            this.DIN1_STATE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DIN1_STATE", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL);
            this.DRV_ACTIVE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_ACTIVE", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL);
            this.DRV_CLRFAULTS = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_CLRFAULTS", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL);
            this.DRV_STOP = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_STOP", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup3", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL);
            this.HOME_ACC32 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("HOME_ACC32", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 0.001, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup4", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_ULONG);
            this.HOME_AUTOMOVE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("HOME_AUTOMOVE", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup4", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL);
            this.HOME_DEC32 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("HOME_DEC32", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 0.001, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup4", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_ULONG);
            this.HOME_DIR = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("HOME_DIR", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup4", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL);
            this.HOME_DIST32 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("HOME_DIST32", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 0.001, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup4", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_ULONG);
            this.HOME_IPEAK32 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("HOME_IPEAK32", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 0.001, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup4", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_ULONG);
            this.HOME_MODE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("HOME_MODE", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup4", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL);
            this.HOME_MOVE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("HOME_MOVE", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup4", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL);
            this.HOME_P32 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("HOME_P32", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 0.001, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup4", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_ULONG);
            this.HOME_PERRTHRESH32 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("HOME_PERRTHRESH32", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 0.001, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup4", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_ULONG);
            this.HOME_SET = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("HOME_SET", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup4", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL);
            this.HOME_V = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("HOME_V", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 0.001, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup4", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_ULONG);
            this.IL_FB = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("IL_FB", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 0.001, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_ULONG);
            this.MODBUS_DRV_1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_DRV_1", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_R8, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_VARIANT);
            this.MODBUS_FAULT1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT1", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL);
            this.MODBUS_FAULT10 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT10", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL);
            this.MODBUS_FAULT2 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT2", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL);
            this.MODBUS_FAULT3 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT3", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL);
            this.MODBUS_FAULT4 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT4", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL);
            this.MODBUS_FAULT5 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT5", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL);
            this.MODBUS_FAULT6 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT6", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL);
            this.MODBUS_FAULT7 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT7", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL);
            this.MODBUS_FAULT8 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT8", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL);
            this.MODBUS_FAULT9 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT9", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL);
            this.PL_FB32 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("PL_FB32", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 0.001, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_ULONG);
            this.SM_MODE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("SM_MODE", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL);
            this.SM_MOVE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("SM_MOVE", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL);
            this.SM_T1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("SM_T1", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL);
            this.SM_V1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("SM_V1", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 0.001, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_ULONG);
            this.VL_FB = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("VL_FB", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 0.001, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_ULONG);
            this.Homefound = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Homefound", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_I4, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_I4);
            this.FilmSize = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("FilmSize", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 0.001, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_ULONG);
            this.FilmSpeed = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("FilmSpeed", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 0.001, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_ULONG);
            this.DissolveTime = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DissolveTime", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_I4, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_I4);
            this.Nozzle1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Nozzle1", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_I4, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_I4);
            this.Nozzle2 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Nozzle2", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_I4, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_I4);
            this.Nozzle3 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Nozzle3", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_I4, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_I4);
            this.WaitTime = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("WaitTime", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_I4, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_I4);
            this.StartButton = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("StartButton", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_I4, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_I4);
            this.StartHome = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("StartHome", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_I4, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_I4);
            this.MinDissolveTime = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MinDissolveTime", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_I4, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_I4);
            this.DOUT21_STATE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DOUT21_STATE", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL);
            this.DOUT22_STATE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DOUT22_STATE", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL);
            this.DOUT23_STATE = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DOUT23_STATE", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL);
            this.RestartProgram = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("RestartProgram", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL, ((short)(1)), 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read|Peldevio.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, null, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEVT_BOOL);
            this.PollGroup1 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup2 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup3 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup4 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup5 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
        }
        
        /// <summary>Call BeginInit</summary>
        private void InitializeBeginInits()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        }
        
        private void InitializeEndInits()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        
        private void InitializeObjects()
        {
            this.DIN1_STATE.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.DIN1_STATE.DataItemNames.Add("AKDModbus", "DataItem14");
            this.DRV_ACTIVE.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.DRV_ACTIVE.DataItemNames.Add("AKDModbus", "DataItem16");
            this.DRV_CLRFAULTS.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.DRV_CLRFAULTS.DataItemNames.Add("AKDModbus", "DataItem17");
            this.DRV_STOP.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.DRV_STOP.DataItemNames.Add("AKDModbus", "DataItem42");
            this.HOME_ACC32.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.HOME_ACC32.DataItemNames.Add("AKDModbus", "DataItem57");
            this.HOME_AUTOMOVE.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.HOME_AUTOMOVE.DataItemNames.Add("AKDModbus", "DataItem58");
            this.HOME_DEC32.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.HOME_DEC32.DataItemNames.Add("AKDModbus", "DataItem59");
            this.HOME_DIR.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.HOME_DIR.DataItemNames.Add("AKDModbus", "DataItem60");
            this.HOME_DIST32.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.HOME_DIST32.DataItemNames.Add("AKDModbus", "DataItem61");
            this.HOME_IPEAK32.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.HOME_IPEAK32.DataItemNames.Add("AKDModbus", "DataItem62");
            this.HOME_MODE.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.HOME_MODE.DataItemNames.Add("AKDModbus", "DataItem63");
            this.HOME_MOVE.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.HOME_MOVE.DataItemNames.Add("AKDModbus", "DataItem64");
            this.HOME_P32.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.HOME_P32.DataItemNames.Add("AKDModbus", "DataItem65");
            this.HOME_PERRTHRESH32.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.HOME_PERRTHRESH32.DataItemNames.Add("AKDModbus", "DataItem66");
            this.HOME_SET.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.HOME_SET.DataItemNames.Add("AKDModbus", "DataItem67");
            this.HOME_V.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.HOME_V.DataItemNames.Add("AKDModbus", "DataItem68");
            this.IL_FB.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.IL_FB.DataItemNames.Add("AKDModbus", "DataItem69");
            this.MODBUS_DRV_1.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.MODBUS_DRV_1.DataItemNames.Add("AKDModbus", "DataItem81");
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
            this.PL_FB32.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.PL_FB32.DataItemNames.Add("AKDModbus", "DataItem141");
            this.SM_MODE.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.SM_MODE.DataItemNames.Add("AKDModbus", "DataItem142");
            this.SM_MOVE.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.SM_MOVE.DataItemNames.Add("AKDModbus", "DataItem143");
            this.SM_T1.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.SM_T1.DataItemNames.Add("AKDModbus", "DataItem144");
            this.SM_V1.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.SM_V1.DataItemNames.Add("AKDModbus", "DataItem145");
            this.VL_FB.AccessRights.Add("AKDModbus", Peldevio.ApplicationFramework.Interfaces.AccessRights.NoAccess);
            this.VL_FB.DataItemNames.Add("AKDModbus", "DataItem152");
            this.Homefound.DataItemNames.Add("AKDModbus", "DataItem153");
            this.FilmSize.DataItemNames.Add("AKDModbus", "DataItem1");
            this.FilmSpeed.DataItemNames.Add("AKDModbus", "DataItem2");
            this.DissolveTime.DataItemNames.Add("AKDModbus", "DataItem3");
            this.Nozzle1.DataItemNames.Add("AKDModbus", "DataItem4");
            this.Nozzle2.DataItemNames.Add("AKDModbus", "DataItem5");
            this.Nozzle3.DataItemNames.Add("AKDModbus", "DataItem6");
            this.WaitTime.DataItemNames.Add("AKDModbus", "DataItem7");
            this.StartButton.DataItemNames.Add("AKDModbus", "DataItem8");
            this.StartHome.DataItemNames.Add("AKDModbus", "DataItem9");
            this.MinDissolveTime.DataItemNames.Add("AKDModbus", "DataItem10");
            this.DOUT21_STATE.DataItemNames.Add("AKDModbus", "DataItem165");
            this.DOUT22_STATE.DataItemNames.Add("AKDModbus", "DataItem166");
            this.DOUT23_STATE.DataItemNames.Add("AKDModbus", "DataItem167");
            this.RestartProgram.DataItemNames.Add("AKDModbus", "DataItem12");
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.Alarm);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.DIN1_STATE);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.DRV_ACTIVE);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.DRV_CLRFAULTS);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.DRV_STOP);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.HOME_ACC32);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.HOME_AUTOMOVE);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.HOME_DEC32);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.HOME_DIR);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.HOME_DIST32);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.HOME_IPEAK32);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.HOME_MODE);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.HOME_MOVE);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.HOME_P32);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.HOME_PERRTHRESH32);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.HOME_SET);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.HOME_V);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.IL_FB);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.MODBUS_DRV_1);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.MODBUS_FAULT1);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.MODBUS_FAULT10);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.MODBUS_FAULT2);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.MODBUS_FAULT3);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.MODBUS_FAULT4);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.MODBUS_FAULT5);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.MODBUS_FAULT6);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.MODBUS_FAULT7);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.MODBUS_FAULT8);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.MODBUS_FAULT9);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.PL_FB32);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.SM_MODE);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.SM_MOVE);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.SM_T1);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.SM_V1);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.VL_FB);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.Homefound);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.FilmSize);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.FilmSpeed);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.DissolveTime);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.Nozzle1);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.Nozzle2);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.Nozzle3);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.WaitTime);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.StartButton);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.StartHome);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.MinDissolveTime);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.DOUT21_STATE);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.DOUT22_STATE);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.DOUT23_STATE);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IGlobalDataItem>)(this.DataItems)).Add(this.RestartProgram);
            // PollGroup1
            // interval
            this.PollGroup1.Interval = 100;
            this.PollGroup1.Name = "PollGroup1";
            // PollGroup2
            // interval
            this.PollGroup2.Interval = 1000;
            this.PollGroup2.Name = "PollGroup2";
            // PollGroup3
            // interval
            this.PollGroup3.Interval = 1000;
            this.PollGroup3.Name = "PollGroup3";
            // PollGroup4
            // interval
            this.PollGroup4.Interval = 1000;
            this.PollGroup4.Name = "PollGroup4";
            // PollGroup5
            // interval
            this.PollGroup5.Interval = 1000;
            this.PollGroup5.Name = "PollGroup5";
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IPollGroup>)(this.PollGroups)).Add(this.PollGroup1);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IPollGroup>)(this.PollGroups)).Add(this.PollGroup2);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IPollGroup>)(this.PollGroups)).Add(this.PollGroup3);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IPollGroup>)(this.PollGroups)).Add(this.PollGroup4);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IPollGroup>)(this.PollGroups)).Add(this.PollGroup5);
            this.MODBUS_FAULT1.ValueChange += new System.EventHandler<Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs>(this.MODBUS_FAULT1_ValueChange);
        }
        
        /// <summary>Localization</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager multiLanguageResourceManager = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Tags));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
#endregion
