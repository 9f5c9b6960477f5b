// Stand-in for the j2xx library: the EEPROM settings of this chip family (see FT_EEPROM.java).
package com.calvolor.j2xx;

public class FT_EEPROM_4232H extends FT_EEPROM {
	public byte AH_DriveCurrent;
	public boolean AH_LoadD2XX;
	public boolean AH_LoadRI_RS485;
	public boolean AH_LoadVCP;
	public boolean AH_RI_TXDEN;
	public boolean AH_SchmittInput;
	public boolean AH_SlowSlew;
	public byte AL_DriveCurrent;
	public boolean AL_LoadD2XX;
	public boolean AL_LoadRI_RS485;
	public boolean AL_LoadVCP;
	public boolean AL_RI_TXDEN;
	public boolean AL_SchmittInput;
	public boolean AL_SlowSlew;
	public byte BH_DriveCurrent;
	public boolean BH_LoadD2XX;
	public boolean BH_LoadRI_RS485;
	public boolean BH_LoadVCP;
	public boolean BH_RI_TXDEN;
	public boolean BH_SchmittInput;
	public boolean BH_SlowSlew;
	public byte BL_DriveCurrent;
	public boolean BL_LoadD2XX;
	public boolean BL_LoadRI_RS485;
	public boolean BL_LoadVCP;
	public boolean BL_RI_TXDEN;
	public boolean BL_SchmittInput;
	public boolean BL_SlowSlew;
	public int TPRDRV;

	public static class DRIVE_STRENGTH {
	}
}
