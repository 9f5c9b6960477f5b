// Stand-in for the j2xx library: the EEPROM settings of this chip family (see FT_EEPROM.java).
package com.calvolor.j2xx;

public class FT_EEPROM_X_Series extends FT_EEPROM {
	public byte AC_DriveCurrent;
	public boolean AC_SchmittInput;
	public boolean AC_SlowSlew;
	public byte AD_DriveCurrent;
	public boolean AD_SchmittInput;
	public boolean AD_SlowSlew;
	public short A_DeviceTypeValue;
	public boolean A_LoadD2XX;
	public boolean A_LoadVCP;
	public boolean BCDDisableSleep;
	public boolean BCDEnable;
	public boolean BCDForceCBusPWREN;
	public byte CBus0;
	public byte CBus1;
	public byte CBus2;
	public byte CBus3;
	public byte CBus4;
	public byte CBus5;
	public byte CBus6;
	public boolean FT1248ClockPolarity;
	public boolean FT1248FlowControl;
	public boolean FT1248LSB;
	public int I2CDeviceID;
	public boolean I2CDisableSchmitt;
	public int I2CSlaveAddress;
	public boolean InvertCTS;
	public boolean InvertDCD;
	public boolean InvertDSR;
	public boolean InvertDTR;
	public boolean InvertRI;
	public boolean InvertRTS;
	public boolean InvertRXD;
	public boolean InvertTXD;
	public boolean PowerSaveEnable;
	public boolean RS485EchoSuppress;

	public static class CBUS {
	}

	public static class DRIVE_STRENGTH {
	}
}
