// Stand-in for the j2xx library: the EEPROM settings of this chip family (see FT_EEPROM.java).
package com.calvolor.j2xx;

public class FT_EEPROM_245R extends FT_EEPROM {
	public byte CBus0;
	public byte CBus1;
	public byte CBus2;
	public byte CBus3;
	public byte CBus4;
	public boolean ExternalOscillator;
	public boolean HighIO;
	public boolean InvertCTS;
	public boolean InvertDCD;
	public boolean InvertDSR;
	public boolean InvertDTR;
	public boolean InvertRI;
	public boolean InvertRTS;
	public boolean InvertRXD;
	public boolean InvertTXD;
	public boolean LoadVCP;

	public static class CBUS {
	}
}
