// Stand-in for the j2xx library: the EEPROM settings of this chip family (see FT_EEPROM.java).
package com.calvolor.j2xx;

public class FT_EEPROM_2232H extends FT_EEPROM {
	public byte AH_DriveCurrent;
	public boolean AH_SchmittInput;
	public boolean AH_SlowSlew;
	public byte AL_DriveCurrent;
	public boolean AL_SchmittInput;
	public boolean AL_SlowSlew;
	public boolean A_FIFO;
	public boolean A_FIFOTarget;
	public boolean A_FastSerial;
	public boolean A_LoadD2XX;
	public boolean A_LoadVCP;
	public boolean A_UART;
	public byte BH_DriveCurrent;
	public boolean BH_SchmittInput;
	public boolean BH_SlowSlew;
	public byte BL_DriveCurrent;
	public boolean BL_SchmittInput;
	public boolean BL_SlowSlew;
	public boolean B_FIFO;
	public boolean B_FIFOTarget;
	public boolean B_FastSerial;
	public boolean B_LoadD2XX;
	public boolean B_LoadVCP;
	public boolean B_UART;
	public boolean PowerSaveEnable;
	public int TPRDRV;

	public static class DRIVE_STRENGTH {
	}
}
