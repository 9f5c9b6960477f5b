// Stand-in for the j2xx library, the adapter chip's own driver library, which these machines lack:
// its FT_EEPROM classes, each describing the EEPROM settings of one chip family, with just the
// public fields that the binding names.
package com.calvolor.j2xx;

public class FT_EEPROM {
	public short DeviceType;
	public String Manufacturer;
	public short MaxPower;
	public String Product;
	public short ProductId;
	public boolean PullDownEnable;
	public boolean RemoteWakeup;
	public boolean SelfPowered;
	public boolean SerNumEnable;
	public String SerialNumber;
	public short VendorId;
}
