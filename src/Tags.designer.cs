namespace Neo.ApplicationFramework.Generated
{
	public class Tags : global::Neo.ApplicationFramework.Tools.OpcClient.GlobalController
	{
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag Tag1;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem AIN_DEADBAND;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem AIN_ISCALE;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem AIN_OFFSET;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem AIN_PSCALE;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem AIN_PSCALE32;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem AIN_VALUE;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem AIN_VSCALE;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem AOUT_PSCALE32;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem AOUT_VALUE32;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem AOUT_VALUEU32;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem CS_DEC32;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DIN1_INV;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DIN1_MODE;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DIN1_STATE;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_ACC32;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_ACTIVE;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DRV_CLRFAULTS;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DRV_CMDSOURCE;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_DEC32;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DRV_DIS;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DRV_EMURES;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DRV_EN;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_0;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_1;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_10;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_11;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_12;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_13;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_14;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_15;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_2;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_3;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_4;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_5;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_6;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_7;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_8;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_MOTIONSTAT_9;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DRV_NVSAVE;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem DRV_OPMODE;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DRV_RSTVAR;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DRV_STOP;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DynamicMapEnable;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DYNMAP8192;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DYNMAP8193;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DYNMAP8194;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DYNMAP8195;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DYNMAP8196;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DYNMAP8197;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DYNMAP8198;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DYNMAP8199;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DYNMAP8200;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DYNMAP8201;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DYNMAP8202;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DYNMAP8203;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DYNMAP8204;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DYNMAP8205;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DYNMAP8206;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DYNMAP8207;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DYNMAP8208;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DYNMAP8209;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DYNMAP8210;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DYNMAP8211;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DYNMAP8212;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag DYNMAP8213;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_ACC32;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag HOME_AUTOMOVE;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_DEC32;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag HOME_DIR;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_DIST32;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_IPEAK32;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag HOME_MODE;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag HOME_MOVE;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_P32;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_PERRTHRESH32;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag HOME_SET;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_V;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem IL_FB;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_0;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_1;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_16;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_17;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_2;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_3;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_4;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_5;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_6;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRV_0;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRV_1;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRVSTAT_0;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRVSTAT_1;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRVSTAT_2;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRVSTAT_3;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRVSTAT_4;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRVSTAT_5;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_CLR_Errors;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT1;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT10;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT2;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT3;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT4;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT5;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT6;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT7;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT8;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT9;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_HOME_0;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_HOME_1;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag MODBUS_MOTOR_0;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_MOTOR_1;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_MT_0;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_MT_1;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_MT_2;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_MT_3;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_MT_4;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag MODBUS_SM_0;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_SM_1;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag MOTOR_BRAKERLS;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem Movetomake;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag MoveType;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_ACC32;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag MT_CLEAR;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag MT_CNTL_0;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag MT_CNTL_1;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag MT_CNTL_10;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag MT_CNTL_11;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag MT_CNTL_12;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag MT_CNTL_13;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag MT_CNTL_14;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag MT_CNTL_16;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag MT_CNTL_2;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag MT_CNTL_4;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag MT_CNTL_5;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag MT_CNTL_6;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag MT_CNTL_7;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag MT_CNTL_8;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag MT_CNTL_9;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag MT_CONTINUE;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_DEC32;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag MT_EMERGMT;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_LOAD;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_MOVE;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag MT_MTNEXT;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_NUM;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_P32;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_SET;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag MT_TNEXT;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag MT_TNUM;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_TPOSWNDlo;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_TVELWND;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_V;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem PL_FB32;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag UNIT_ACCROTARY;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag UNIT_PIN;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag UNIT_POUT;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag UNIT_PROTARY;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag UNIT_VROTARY;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem VL_CMDU;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem VL_FB;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem JogSpeed;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup1;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup2;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup3;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup4;
		
		public global::Neo.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup5;
		
		public Tags()
		{
			this.InitializeComponent();
			this.ApplyLanguageInternal();
		}
		
		void InitializeComponent()
		{
			this.InitializeObjectCreations();
			this.InitializeBeginInits();
			this.InitializeObjects();
			this.InitializeEndInits();
			this.ConnectDataBindings();
		}
		
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
		}
		
		void InitializeObjectCreations()
		{
			this.Tag1 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("Tag1", "", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, false, "", null);
			this.AIN_DEADBAND = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("AIN_DEADBAND", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 0.001, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup2", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, @"", 1, "", "");
			this.AIN_ISCALE = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("AIN_ISCALE", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 0.001, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup2", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, @"", 1, "", "");
			this.AIN_OFFSET = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("AIN_OFFSET", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 0.001, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup2", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, @"", 1, "", "");
			this.AIN_PSCALE = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("AIN_PSCALE", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 0.001, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup2", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, @"", 1, "", "");
			this.AIN_PSCALE32 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("AIN_PSCALE32", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 0.001, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, @"", 1, "", "");
			this.AIN_VALUE = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("AIN_VALUE", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 0.001, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup2", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, @"", 1, "", "");
			this.AIN_VSCALE = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("AIN_VSCALE", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 0.001, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup2", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, @"", 1, "", "");
			this.AOUT_PSCALE32 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("AOUT_PSCALE32", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 0.001, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, @"", 1, "", "");
			this.AOUT_VALUE32 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("AOUT_VALUE32", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 0.001, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, @"", 1, "", "");
			this.AOUT_VALUEU32 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("AOUT_VALUEU32", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 0.001, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, @"", 1, "", "");
			this.CS_DEC32 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("CS_DEC32", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 0.001, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, @"", 1, "", "");
			this.DIN1_INV = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DIN1_INV", "Controller1.DataItem12", 500, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.DIN1_MODE = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DIN1_MODE", "Controller1.DataItem13", 500, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.DIN1_STATE = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DIN1_STATE", "Controller1.DataItem14", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.DRV_ACC32 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_ACC32", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 0.001, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, @"", 1, "", "");
			this.DRV_ACTIVE = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_ACTIVE", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, @"", 1, "", "");
			this.DRV_CLRFAULTS = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DRV_CLRFAULTS", "Controller1.DataItem17", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.DRV_CMDSOURCE = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DRV_CMDSOURCE", "Controller1.DataItem18", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.DRV_DEC32 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_DEC32", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 0.001, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, @"", 1, "", "");
			this.DRV_DIS = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DRV_DIS", "Controller1.DataItem20", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.DRV_EMURES = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DRV_EMURES", "Controller1.DataItem21", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.DRV_EN = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DRV_EN", "Controller1.DataItem22", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.DRV_MOTIONSTAT_0 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_MOTIONSTAT_0", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.DRV_MOTIONSTAT_1 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_MOTIONSTAT_1", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.DRV_MOTIONSTAT_10 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_MOTIONSTAT_10", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.DRV_MOTIONSTAT_11 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_MOTIONSTAT_11", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.DRV_MOTIONSTAT_12 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_MOTIONSTAT_12", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.DRV_MOTIONSTAT_13 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_MOTIONSTAT_13", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.DRV_MOTIONSTAT_14 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_MOTIONSTAT_14", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.DRV_MOTIONSTAT_15 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_MOTIONSTAT_15", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.DRV_MOTIONSTAT_2 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_MOTIONSTAT_2", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.DRV_MOTIONSTAT_3 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_MOTIONSTAT_3", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.DRV_MOTIONSTAT_4 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_MOTIONSTAT_4", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.DRV_MOTIONSTAT_5 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_MOTIONSTAT_5", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.DRV_MOTIONSTAT_6 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_MOTIONSTAT_6", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.DRV_MOTIONSTAT_7 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_MOTIONSTAT_7", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.DRV_MOTIONSTAT_8 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_MOTIONSTAT_8", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.DRV_MOTIONSTAT_9 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_MOTIONSTAT_9", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.DRV_NVSAVE = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DRV_NVSAVE", "Controller1.DataItem39", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.DRV_OPMODE = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("DRV_OPMODE", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, @"", 1, "", "");
			this.DRV_RSTVAR = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DRV_RSTVAR", "Controller1.DataItem41", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.DRV_STOP = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DRV_STOP", "Controller1.DataItem42", 500, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.DynamicMapEnable = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DynamicMapEnable", "Controller1.DataItem43", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.DYNMAP8192 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DYNMAP8192", "Controller1.DataItem44", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I4, false, "", null);
			this.DYNMAP8193 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DYNMAP8193", "Controller1.DataItem45", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I4, false, "", null);
			this.DYNMAP8194 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DYNMAP8194", "Controller1.DataItem46", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I4, false, "", null);
			this.DYNMAP8195 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DYNMAP8195", "Controller1.DataItem47", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I4, false, "", null);
			this.DYNMAP8196 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DYNMAP8196", "Controller1.DataItem48", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I4, false, "", null);
			this.DYNMAP8197 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DYNMAP8197", "Controller1.DataItem49", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I4, false, "", null);
			this.DYNMAP8198 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DYNMAP8198", "Controller1.DataItem50", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I4, false, "", null);
			this.DYNMAP8199 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DYNMAP8199", "Controller1.DataItem51", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I4, false, "", null);
			this.DYNMAP8200 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DYNMAP8200", "Controller1.DataItem52", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I4, false, "", null);
			this.DYNMAP8201 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DYNMAP8201", "Controller1.DataItem53", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I4, false, "", null);
			this.DYNMAP8202 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DYNMAP8202", "Controller1.DataItem54", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I4, false, "", null);
			this.DYNMAP8203 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DYNMAP8203", "Controller1.DataItem55", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I4, false, "", null);
			this.DYNMAP8204 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DYNMAP8204", "Controller1.DataItem56", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I4, false, "", null);
			this.DYNMAP8205 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DYNMAP8205", "Controller1.DataItem57", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I4, false, "", null);
			this.DYNMAP8206 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DYNMAP8206", "Controller1.DataItem58", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.DYNMAP8207 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DYNMAP8207", "Controller1.DataItem59", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I4, false, "", null);
			this.DYNMAP8208 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DYNMAP8208", "Controller1.DataItem60", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I4, false, "", null);
			this.DYNMAP8209 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DYNMAP8209", "Controller1.DataItem61", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I4, false, "", null);
			this.DYNMAP8210 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DYNMAP8210", "Controller1.DataItem62", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I4, false, "", null);
			this.DYNMAP8211 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DYNMAP8211", "Controller1.DataItem63", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I4, false, "", null);
			this.DYNMAP8212 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DYNMAP8212", "Controller1.DataItem64", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I4, false, "", null);
			this.DYNMAP8213 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("DYNMAP8213", "Controller1.DataItem65", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_I4, false, "", null);
			this.HOME_ACC32 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("HOME_ACC32", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 0.001, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup4", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, @"", 1, "", "");
			this.HOME_AUTOMOVE = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("HOME_AUTOMOVE", "Controller1.DataItem67", 500, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.HOME_DEC32 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("HOME_DEC32", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 0.001, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup4", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, @"", 1, "", "");
			this.HOME_DIR = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("HOME_DIR", "Controller1.DataItem69", 500, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.HOME_DIST32 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("HOME_DIST32", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 0.001, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup4", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, @"", 1, "", "");
			this.HOME_IPEAK32 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("HOME_IPEAK32", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 0.001, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup4", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, @"", 1, "", "");
			this.HOME_MODE = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("HOME_MODE", "Controller1.DataItem72", 500, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.HOME_MOVE = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("HOME_MOVE", "Controller1.DataItem73", 500, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.HOME_P32 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("HOME_P32", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 0.001, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup4", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, @"", 1, "", "");
			this.HOME_PERRTHRESH32 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("HOME_PERRTHRESH32", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 0.001, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup4", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, @"", 1, "", "");
			this.HOME_SET = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("HOME_SET", "Controller1.DataItem76", 500, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.HOME_V = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("HOME_V", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 0.001, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup4", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, @"", 1, "", "");
			this.IL_FB = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("IL_FB", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 0.001, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, @"", 1, "", "");
			this.MODBUS_DIO_0 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_DIO_0", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, @"", 1, "", "");
			this.MODBUS_DIO_1 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_DIO_1", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, @"", 1, "", "");
			this.MODBUS_DIO_16 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_DIO_16", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.MODBUS_DIO_17 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_DIO_17", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.MODBUS_DIO_2 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_DIO_2", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.MODBUS_DIO_3 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_DIO_3", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.MODBUS_DIO_4 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_DIO_4", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.MODBUS_DIO_5 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_DIO_5", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.MODBUS_DIO_6 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_DIO_6", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.MODBUS_DRV_0 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_DRV_0", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.MODBUS_DRV_1 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_DRV_1", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.MODBUS_DRVSTAT_0 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_DRVSTAT_0", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.MODBUS_DRVSTAT_1 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_DRVSTAT_1", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.MODBUS_DRVSTAT_2 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_DRVSTAT_2", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.MODBUS_DRVSTAT_3 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_DRVSTAT_3", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.MODBUS_DRVSTAT_4 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_DRVSTAT_4", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.MODBUS_DRVSTAT_5 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_DRVSTAT_5", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.MODBUS_CLR_Errors = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_CLR_Errors", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, @"", 1, "", "");
			this.MODBUS_FAULT1 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT1", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, @"", 1, "", "");
			this.MODBUS_FAULT10 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT10", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, @"", 1, "", "");
			this.MODBUS_FAULT2 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT2", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, @"", 1, "", "");
			this.MODBUS_FAULT3 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT3", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, @"", 1, "", "");
			this.MODBUS_FAULT4 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT4", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, @"", 1, "", "");
			this.MODBUS_FAULT5 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT5", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, @"", 1, "", "");
			this.MODBUS_FAULT6 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT6", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, @"", 1, "", "");
			this.MODBUS_FAULT7 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT7", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, @"", 1, "", "");
			this.MODBUS_FAULT8 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT8", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, @"", 1, "", "");
			this.MODBUS_FAULT9 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_FAULT9", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, @"", 1, "", "");
			this.MODBUS_HOME_0 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_HOME_0", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.MODBUS_HOME_1 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_HOME_1", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.MODBUS_MOTOR_0 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("MODBUS_MOTOR_0", "Controller1.DataItem360", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, false, "", null);
			this.MODBUS_MOTOR_1 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_MOTOR_1", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.MODBUS_MT_0 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_MT_0", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.MODBUS_MT_1 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_MT_1", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.MODBUS_MT_2 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_MT_2", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.MODBUS_MT_3 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_MT_3", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.MODBUS_MT_4 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_MT_4", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.MODBUS_SM_0 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("MODBUS_SM_0", "Controller1.DataItem367", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, false, "", null);
			this.MODBUS_SM_1 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MODBUS_SM_1", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_NOT_SET, @"", 1, "", "");
			this.MOTOR_BRAKERLS = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("MOTOR_BRAKERLS", "Controller1.DataItem369", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.Movetomake = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Movetomake", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup3", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, @"", 1, "", "");
			this.MoveType = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("MoveType", "", 500, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.MT_ACC32 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MT_ACC32", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 0.001, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup3", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, @"", 1, "", "");
			this.MT_CLEAR = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("MT_CLEAR", "Controller1.DataItem371", 500, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.MT_CNTL_0 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("MT_CNTL_0", "Controller1.DataItem372", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, false, "", null);
			this.MT_CNTL_1 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("MT_CNTL_1", "Controller1.DataItem373", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, false, "", null);
			this.MT_CNTL_10 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("MT_CNTL_10", "Controller1.DataItem374", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, false, "", null);
			this.MT_CNTL_11 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("MT_CNTL_11", "Controller1.DataItem375", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, false, "", null);
			this.MT_CNTL_12 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("MT_CNTL_12", "Controller1.DataItem376", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, false, "", null);
			this.MT_CNTL_13 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("MT_CNTL_13", "Controller1.DataItem377", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, false, "", null);
			this.MT_CNTL_14 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("MT_CNTL_14", "Controller1.DataItem378", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, false, "", null);
			this.MT_CNTL_16 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("MT_CNTL_16", "Controller1.DataItem379", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, false, "", null);
			this.MT_CNTL_2 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("MT_CNTL_2", "Controller1.DataItem380", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, false, "", null);
			this.MT_CNTL_4 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("MT_CNTL_4", "Controller1.DataItem381", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, false, "", null);
			this.MT_CNTL_5 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("MT_CNTL_5", "Controller1.DataItem382", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, false, "", null);
			this.MT_CNTL_6 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("MT_CNTL_6", "Controller1.DataItem383", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, false, "", null);
			this.MT_CNTL_7 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("MT_CNTL_7", "Controller1.DataItem384", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, false, "", null);
			this.MT_CNTL_8 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("MT_CNTL_8", "Controller1.DataItem385", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, false, "", null);
			this.MT_CNTL_9 = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("MT_CNTL_9", "Controller1.DataItem386", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_UI8, false, "", null);
			this.MT_CONTINUE = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("MT_CONTINUE", "Controller1.DataItem387", 500, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.MT_DEC32 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MT_DEC32", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 0.001, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup3", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, @"", 1, "", "");
			this.MT_EMERGMT = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("MT_EMERGMT", "Controller1.DataItem389", 500, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.MT_LOAD = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MT_LOAD", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup3", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, @"", 1, "", "");
			this.MT_MOVE = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MT_MOVE", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup3", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, @"", 1, "", "");
			this.MT_MTNEXT = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("MT_MTNEXT", "Controller1.DataItem392", 500, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.MT_NUM = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MT_NUM", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup3", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, @"", 1, "", "");
			this.MT_P32 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MT_P32", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 0.001, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup3", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, @"", 1, "", "");
			this.MT_SET = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MT_SET", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Write, "PollGroup3", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, @"", 1, "", "");
			this.MT_TNEXT = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("MT_TNEXT", "Controller1.DataItem396", 500, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.MT_TNUM = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("MT_TNUM", "Controller1.DataItem397", 500, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.MT_TPOSWNDlo = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MT_TPOSWNDlo", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 0.001, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup3", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, @"", 1, "", "");
			this.MT_TVELWND = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MT_TVELWND", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 0.001, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup3", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, @"", 1, "", "");
			this.MT_V = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MT_V", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 0.001, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup3", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, @"", 1, "", "");
			this.PL_FB32 = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("PL_FB32", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 0.001, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, @"", 1, "", "");
			this.UNIT_ACCROTARY = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("UNIT_ACCROTARY", "Controller1.DataItem402", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.UNIT_PIN = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("UNIT_PIN", "Controller1.DataItem403", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.UNIT_POUT = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("UNIT_POUT", "Controller1.DataItem404", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.UNIT_PROTARY = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("UNIT_PROTARY", "Controller1.DataItem405", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.UNIT_VROTARY = new global::Neo.ApplicationFramework.Tools.OpcClient.LightweightTag("UNIT_VROTARY", "Controller1.DataItem406", 100, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, false, "", null);
			this.VL_CMDU = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("VL_CMDU", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 0.001, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, @"", 1, "", "");
			this.VL_FB = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("VL_FB", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 0.001, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R4, @"", 1, "", "");
			this.JogSpeed = new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem("JogSpeed", global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, 1, 0, 1D, 0, false, @"Value Change", global::Neo.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, global::Neo.ApplicationFramework.Interop.DataSource.BEDATATYPE.BE_DT_R8, @"", 1, "", "");
			this.PollGroup1 = new global::Neo.ApplicationFramework.Tools.OpcClient.PollGroup();
			this.PollGroup2 = new global::Neo.ApplicationFramework.Tools.OpcClient.PollGroup();
			this.PollGroup3 = new global::Neo.ApplicationFramework.Tools.OpcClient.PollGroup();
			this.PollGroup4 = new global::Neo.ApplicationFramework.Tools.OpcClient.PollGroup();
			this.PollGroup5 = new global::Neo.ApplicationFramework.Tools.OpcClient.PollGroup();
		}
		
		void InitializeBeginInits()
		{
			global::System.ComponentModel.ISupportInitialize init = (global::System.ComponentModel.ISupportInitialize)(this);
			init.BeginInit();
		}
		
		void InitializeEndInits()
		{
			global::System.ComponentModel.ISupportInitialize init = (global::System.ComponentModel.ISupportInitialize)(this);
			init.EndInit();
		}
		
		void InitializeObjects()
		{
			this.ConnectedImportFilePath = "";
			this.AIN_DEADBAND.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem1"
						}, true));
			this.AIN_ISCALE.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem2"
						}, true));
			this.AIN_OFFSET.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem3"
						}, true));
			this.AIN_PSCALE.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem4"
						}, true));
			this.AIN_PSCALE32.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem5"
						}, true));
			this.AIN_VALUE.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem6"
						}, true));
			this.AIN_VSCALE.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem7"
						}, true));
			this.AOUT_PSCALE32.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem8"
						}, true));
			this.AOUT_VALUE32.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem9"
						}, true));
			this.AOUT_VALUEU32.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem10"
						}, true));
			this.CS_DEC32.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem11"
						}, true));
			this.DRV_ACC32.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem15"
						}, true));
			this.DRV_ACTIVE.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem16"
						}, true));
			this.DRV_DEC32.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem19"
						}, true));
			this.DRV_MOTIONSTAT_0.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem23"
						}, true));
			this.DRV_MOTIONSTAT_1.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem24"
						}, true));
			this.DRV_MOTIONSTAT_10.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem25"
						}, true));
			this.DRV_MOTIONSTAT_11.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem26"
						}, true));
			this.DRV_MOTIONSTAT_12.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem27"
						}, true));
			this.DRV_MOTIONSTAT_13.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem28"
						}, true));
			this.DRV_MOTIONSTAT_14.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem29"
						}, true));
			this.DRV_MOTIONSTAT_15.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem30"
						}, true));
			this.DRV_MOTIONSTAT_2.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem31"
						}, true));
			this.DRV_MOTIONSTAT_3.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem32"
						}, true));
			this.DRV_MOTIONSTAT_4.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem33"
						}, true));
			this.DRV_MOTIONSTAT_5.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem34"
						}, true));
			this.DRV_MOTIONSTAT_6.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem35"
						}, true));
			this.DRV_MOTIONSTAT_7.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem36"
						}, true));
			this.DRV_MOTIONSTAT_8.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem37"
						}, true));
			this.DRV_MOTIONSTAT_9.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem38"
						}, true));
			this.DRV_OPMODE.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem40"
						}, true));
			this.HOME_ACC32.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem66"
						}, true));
			this.HOME_DEC32.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem68"
						}, true));
			this.HOME_DIST32.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem70"
						}, true));
			this.HOME_IPEAK32.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem71"
						}, true));
			this.HOME_P32.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem74"
						}, true));
			this.HOME_PERRTHRESH32.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem75"
						}, true));
			this.HOME_V.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem77"
						}, true));
			this.IL_FB.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem78"
						}, true));
			this.MODBUS_DIO_0.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem79"
						}, true));
			this.MODBUS_DIO_1.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem80"
						}, true));
			this.MODBUS_DIO_16.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem81"
						}, true));
			this.MODBUS_DIO_17.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem82"
						}, true));
			this.MODBUS_DIO_2.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem83"
						}, true));
			this.MODBUS_DIO_3.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem84"
						}, true));
			this.MODBUS_DIO_4.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem85"
						}, true));
			this.MODBUS_DIO_5.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem86"
						}, true));
			this.MODBUS_DIO_6.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem87"
						}, true));
			this.MODBUS_DRV_0.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem88"
						}, true));
			this.MODBUS_DRV_1.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem89"
						}, true));
			this.MODBUS_DRVSTAT_0.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem90"
						}, true));
			this.MODBUS_DRVSTAT_1.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem91"
						}, true));
			this.MODBUS_DRVSTAT_2.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem92"
						}, true));
			this.MODBUS_DRVSTAT_3.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem93"
						}, true));
			this.MODBUS_DRVSTAT_4.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem94"
						}, true));
			this.MODBUS_DRVSTAT_5.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem95"
						}, true));
			this.MODBUS_CLR_Errors.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem96"
						}, true));
			this.MODBUS_FAULT1.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem348"
						}, true));
			this.MODBUS_FAULT10.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem349"
						}, true));
			this.MODBUS_FAULT2.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem350"
						}, true));
			this.MODBUS_FAULT3.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem351"
						}, true));
			this.MODBUS_FAULT4.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem352"
						}, true));
			this.MODBUS_FAULT5.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem353"
						}, true));
			this.MODBUS_FAULT6.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem354"
						}, true));
			this.MODBUS_FAULT7.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem355"
						}, true));
			this.MODBUS_FAULT8.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem356"
						}, true));
			this.MODBUS_FAULT9.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem357"
						}, true));
			this.MODBUS_HOME_0.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem358"
						}, true));
			this.MODBUS_HOME_1.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem359"
						}, true));
			this.MODBUS_MOTOR_1.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem361"
						}, true));
			this.MODBUS_MT_0.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem362"
						}, true));
			this.MODBUS_MT_1.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem363"
						}, true));
			this.MODBUS_MT_2.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem364"
						}, true));
			this.MODBUS_MT_3.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem365"
						}, true));
			this.MODBUS_MT_4.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem366"
						}, true));
			this.MODBUS_SM_1.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem368"
						}, true));
			this.Movetomake.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[0], new string[0], true));
			this.MT_ACC32.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem370"
						}, true));
			this.MT_DEC32.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem388"
						}, true));
			this.MT_LOAD.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem390"
						}, true));
			this.MT_MOVE.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem391"
						}, true));
			this.MT_NUM.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem393"
						}, true));
			this.MT_P32.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem394"
						}, true));
			this.MT_SET.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem395"
						}, true));
			this.MT_TPOSWNDlo.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem398"
						}, true));
			this.MT_TVELWND.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem399"
						}, true));
			this.MT_V.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem400"
						}, true));
			this.PL_FB32.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem401"
						}, true));
			this.VL_CMDU.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem407"
						}, true));
			this.VL_FB.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
							"Controller1"}, new string[] {
							"DataItem408"
						}, true));
			this.JogSpeed.GlobalDataSubItems.Add(new global::Neo.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[0], new string[0], true));
			this.LightweightTags.Add(this.Tag1);
			this.GlobalDataItems.Add(this.AIN_DEADBAND);
			this.GlobalDataItems.Add(this.AIN_ISCALE);
			this.GlobalDataItems.Add(this.AIN_OFFSET);
			this.GlobalDataItems.Add(this.AIN_PSCALE);
			this.GlobalDataItems.Add(this.AIN_PSCALE32);
			this.GlobalDataItems.Add(this.AIN_VALUE);
			this.GlobalDataItems.Add(this.AIN_VSCALE);
			this.GlobalDataItems.Add(this.AOUT_PSCALE32);
			this.GlobalDataItems.Add(this.AOUT_VALUE32);
			this.GlobalDataItems.Add(this.AOUT_VALUEU32);
			this.GlobalDataItems.Add(this.CS_DEC32);
			this.LightweightTags.Add(this.DIN1_INV);
			this.LightweightTags.Add(this.DIN1_MODE);
			this.LightweightTags.Add(this.DIN1_STATE);
			this.GlobalDataItems.Add(this.DRV_ACC32);
			this.GlobalDataItems.Add(this.DRV_ACTIVE);
			this.LightweightTags.Add(this.DRV_CLRFAULTS);
			this.LightweightTags.Add(this.DRV_CMDSOURCE);
			this.GlobalDataItems.Add(this.DRV_DEC32);
			this.LightweightTags.Add(this.DRV_DIS);
			this.LightweightTags.Add(this.DRV_EMURES);
			this.LightweightTags.Add(this.DRV_EN);
			this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_0);
			this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_1);
			this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_10);
			this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_11);
			this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_12);
			this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_13);
			this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_14);
			this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_15);
			this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_2);
			this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_3);
			this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_4);
			this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_5);
			this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_6);
			this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_7);
			this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_8);
			this.GlobalDataItems.Add(this.DRV_MOTIONSTAT_9);
			this.LightweightTags.Add(this.DRV_NVSAVE);
			this.GlobalDataItems.Add(this.DRV_OPMODE);
			this.LightweightTags.Add(this.DRV_RSTVAR);
			this.LightweightTags.Add(this.DRV_STOP);
			this.LightweightTags.Add(this.DynamicMapEnable);
			this.LightweightTags.Add(this.DYNMAP8192);
			this.LightweightTags.Add(this.DYNMAP8193);
			this.LightweightTags.Add(this.DYNMAP8194);
			this.LightweightTags.Add(this.DYNMAP8195);
			this.LightweightTags.Add(this.DYNMAP8196);
			this.LightweightTags.Add(this.DYNMAP8197);
			this.LightweightTags.Add(this.DYNMAP8198);
			this.LightweightTags.Add(this.DYNMAP8199);
			this.LightweightTags.Add(this.DYNMAP8200);
			this.LightweightTags.Add(this.DYNMAP8201);
			this.LightweightTags.Add(this.DYNMAP8202);
			this.LightweightTags.Add(this.DYNMAP8203);
			this.LightweightTags.Add(this.DYNMAP8204);
			this.LightweightTags.Add(this.DYNMAP8205);
			this.LightweightTags.Add(this.DYNMAP8206);
			this.LightweightTags.Add(this.DYNMAP8207);
			this.LightweightTags.Add(this.DYNMAP8208);
			this.LightweightTags.Add(this.DYNMAP8209);
			this.LightweightTags.Add(this.DYNMAP8210);
			this.LightweightTags.Add(this.DYNMAP8211);
			this.LightweightTags.Add(this.DYNMAP8212);
			this.LightweightTags.Add(this.DYNMAP8213);
			this.GlobalDataItems.Add(this.HOME_ACC32);
			this.LightweightTags.Add(this.HOME_AUTOMOVE);
			this.GlobalDataItems.Add(this.HOME_DEC32);
			this.LightweightTags.Add(this.HOME_DIR);
			this.GlobalDataItems.Add(this.HOME_DIST32);
			this.GlobalDataItems.Add(this.HOME_IPEAK32);
			this.LightweightTags.Add(this.HOME_MODE);
			this.LightweightTags.Add(this.HOME_MOVE);
			this.GlobalDataItems.Add(this.HOME_P32);
			this.GlobalDataItems.Add(this.HOME_PERRTHRESH32);
			this.LightweightTags.Add(this.HOME_SET);
			this.GlobalDataItems.Add(this.HOME_V);
			this.GlobalDataItems.Add(this.IL_FB);
			this.GlobalDataItems.Add(this.MODBUS_DIO_0);
			this.GlobalDataItems.Add(this.MODBUS_DIO_1);
			this.GlobalDataItems.Add(this.MODBUS_DIO_16);
			this.GlobalDataItems.Add(this.MODBUS_DIO_17);
			this.GlobalDataItems.Add(this.MODBUS_DIO_2);
			this.GlobalDataItems.Add(this.MODBUS_DIO_3);
			this.GlobalDataItems.Add(this.MODBUS_DIO_4);
			this.GlobalDataItems.Add(this.MODBUS_DIO_5);
			this.GlobalDataItems.Add(this.MODBUS_DIO_6);
			this.GlobalDataItems.Add(this.MODBUS_DRV_0);
			this.GlobalDataItems.Add(this.MODBUS_DRV_1);
			this.GlobalDataItems.Add(this.MODBUS_DRVSTAT_0);
			this.GlobalDataItems.Add(this.MODBUS_DRVSTAT_1);
			this.GlobalDataItems.Add(this.MODBUS_DRVSTAT_2);
			this.GlobalDataItems.Add(this.MODBUS_DRVSTAT_3);
			this.GlobalDataItems.Add(this.MODBUS_DRVSTAT_4);
			this.GlobalDataItems.Add(this.MODBUS_DRVSTAT_5);
			this.GlobalDataItems.Add(this.MODBUS_CLR_Errors);
			this.GlobalDataItems.Add(this.MODBUS_FAULT1);
			this.GlobalDataItems.Add(this.MODBUS_FAULT10);
			this.GlobalDataItems.Add(this.MODBUS_FAULT2);
			this.GlobalDataItems.Add(this.MODBUS_FAULT3);
			this.GlobalDataItems.Add(this.MODBUS_FAULT4);
			this.GlobalDataItems.Add(this.MODBUS_FAULT5);
			this.GlobalDataItems.Add(this.MODBUS_FAULT6);
			this.GlobalDataItems.Add(this.MODBUS_FAULT7);
			this.GlobalDataItems.Add(this.MODBUS_FAULT8);
			this.GlobalDataItems.Add(this.MODBUS_FAULT9);
			this.GlobalDataItems.Add(this.MODBUS_HOME_0);
			this.GlobalDataItems.Add(this.MODBUS_HOME_1);
			this.LightweightTags.Add(this.MODBUS_MOTOR_0);
			this.GlobalDataItems.Add(this.MODBUS_MOTOR_1);
			this.GlobalDataItems.Add(this.MODBUS_MT_0);
			this.GlobalDataItems.Add(this.MODBUS_MT_1);
			this.GlobalDataItems.Add(this.MODBUS_MT_2);
			this.GlobalDataItems.Add(this.MODBUS_MT_3);
			this.GlobalDataItems.Add(this.MODBUS_MT_4);
			this.LightweightTags.Add(this.MODBUS_SM_0);
			this.GlobalDataItems.Add(this.MODBUS_SM_1);
			this.LightweightTags.Add(this.MOTOR_BRAKERLS);
			this.GlobalDataItems.Add(this.Movetomake);
			this.LightweightTags.Add(this.MoveType);
			this.GlobalDataItems.Add(this.MT_ACC32);
			this.LightweightTags.Add(this.MT_CLEAR);
			this.LightweightTags.Add(this.MT_CNTL_0);
			this.LightweightTags.Add(this.MT_CNTL_1);
			this.LightweightTags.Add(this.MT_CNTL_10);
			this.LightweightTags.Add(this.MT_CNTL_11);
			this.LightweightTags.Add(this.MT_CNTL_12);
			this.LightweightTags.Add(this.MT_CNTL_13);
			this.LightweightTags.Add(this.MT_CNTL_14);
			this.LightweightTags.Add(this.MT_CNTL_16);
			this.LightweightTags.Add(this.MT_CNTL_2);
			this.LightweightTags.Add(this.MT_CNTL_4);
			this.LightweightTags.Add(this.MT_CNTL_5);
			this.LightweightTags.Add(this.MT_CNTL_6);
			this.LightweightTags.Add(this.MT_CNTL_7);
			this.LightweightTags.Add(this.MT_CNTL_8);
			this.LightweightTags.Add(this.MT_CNTL_9);
			this.LightweightTags.Add(this.MT_CONTINUE);
			this.GlobalDataItems.Add(this.MT_DEC32);
			this.LightweightTags.Add(this.MT_EMERGMT);
			this.GlobalDataItems.Add(this.MT_LOAD);
			this.GlobalDataItems.Add(this.MT_MOVE);
			this.LightweightTags.Add(this.MT_MTNEXT);
			this.GlobalDataItems.Add(this.MT_NUM);
			this.GlobalDataItems.Add(this.MT_P32);
			this.GlobalDataItems.Add(this.MT_SET);
			this.LightweightTags.Add(this.MT_TNEXT);
			this.LightweightTags.Add(this.MT_TNUM);
			this.GlobalDataItems.Add(this.MT_TPOSWNDlo);
			this.GlobalDataItems.Add(this.MT_TVELWND);
			this.GlobalDataItems.Add(this.MT_V);
			this.GlobalDataItems.Add(this.PL_FB32);
			this.LightweightTags.Add(this.UNIT_ACCROTARY);
			this.LightweightTags.Add(this.UNIT_PIN);
			this.LightweightTags.Add(this.UNIT_POUT);
			this.LightweightTags.Add(this.UNIT_PROTARY);
			this.LightweightTags.Add(this.UNIT_VROTARY);
			this.GlobalDataItems.Add(this.VL_CMDU);
			this.GlobalDataItems.Add(this.VL_FB);
			this.GlobalDataItems.Add(this.JogSpeed);
			this.PollGroup1.Interval = 100;
			this.PollGroup1.Name = "PollGroup1";
			this.PollGroup2.Interval = 500;
			this.PollGroup2.Name = "PollGroup2";
			this.PollGroup3.Interval = 500;
			this.PollGroup3.Name = "PollGroup3";
			this.PollGroup4.Interval = 500;
			this.PollGroup4.Name = "PollGroup4";
			this.PollGroup5.Interval = 500;
			this.PollGroup5.Name = "PollGroup5";
			this.PollGroups.Add(this.PollGroup1);
			this.PollGroups.Add(this.PollGroup2);
			this.PollGroups.Add(this.PollGroup3);
			this.PollGroups.Add(this.PollGroup4);
			this.PollGroups.Add(this.PollGroup5);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		void ApplyLanguageInternal()
		{
			new global::Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(global::Neo.ApplicationFramework.Generated.Tags));
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}
	}
}
