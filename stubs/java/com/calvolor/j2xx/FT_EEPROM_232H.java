// Stand-in for the j2xx library: the EEPROM settings of this chip family (see FT_EEPROM.java).
package com.calvolor.j2xx;

public class FT_EEPROM_232H extends FT_EEPROM {
	public byte AL_DriveCurrent;
	public boolean AL_SchmittInput;
	public boolean AL_SlowSlew;
	public byte BL_DriveCurrent;
	public boolean BL_SchmittInput;
	public boolean BL_SlowSlew;
	public byte CBus0;
	public byte CBus1;
	public byte CBus2;
	public byte CBus3;
	public byte CBus4;
	public byte CBus5;
	public byte CBus6;
	public byte CBus7;
	public byte CBus8;
	public byte CBus9;
	public boolean FIFO;
	public boolean FIFOTarget;
	public boolean FT1248;
	public boolean FT1248ClockPolarity;
	public boolean FT1248FlowControl;
	public boolean FT1248LSB;
	public boolean FastSerial;
	public boolean LoadD2XX;
	public boolean LoadVCP;
	public boolean PowerSaveEnable;
	public boolean UART;

	public static class CBUS {
	}

	public static class DRIVE_STRENGTH {
	}
}
