package com.lannevik.calvolor;

/**
 * Simple configuration class.
 * Provides all the possible serial modes with default values.
 */
public class UartConfig {
	public static final int DATA_BITS7 = 7;
	public static final int DATA_BITS8 = 8;

	public static final int STOP_BITS1 = 0;
	public static final int STOP_BITS1_5 = 1;
	public static final int STOP_BITS2 = 2;

	public static final int PARITY_NONE = 0;
	public static final int PARITY_ODD = 1;
	public static final int PARITY_EVEN = 2;
	public static final int PARITY_MARK = 3;
	public static final int PARITY_SPACE = 4;

	public static final int FLOW_CONTROL_OFF = 0;
	public static final int FLOW_CONTROL_ON = 1;

	public int baudrate;
	public int dataBits;
	public int stopBits;
	public int parity;
	public boolean dtrOn;
	public boolean rtsOn;

	/** Create a default configuration. */
	public UartConfig() {
		this(9600, DATA_BITS8, STOP_BITS1, PARITY_NONE, false, false);
	}

	/** Create a custom configuration. */
	public UartConfig(int baudrate, int dataBits, int stopBits, int parity, boolean dtrOn, boolean rtsOn) {
		this.baudrate = baudrate;
		this.dataBits = dataBits;
		this.stopBits = stopBits;
		this.parity = parity;
		this.dtrOn = dtrOn;
		this.rtsOn = rtsOn;
	}
}
