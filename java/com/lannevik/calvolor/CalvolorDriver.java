package com.lannevik.calvolor;

import android.content.Context;
import com.calvolor.j2xx.SerialDevice;

/**
 * Drives a USB-to-serial adapter: opens it, sets its UART line and exchanges bytes with it.
 * The line starts with a default UartConfig's settings; timeouts are in milliseconds.
 */
public class CalvolorDriver {
	private final Context context;
	private final UartConfig config = new UartConfig();
	/** Read once per call into a local, since another thread may close the driver meanwhile. */
	private SerialDevice device;
	private int readTimeout = 1000;
	private int writeTimeout = 1000;

	public CalvolorDriver(Context context) {
		this.context = context;
	}

	/** Finds and opens the adapter, and applies the current settings and timeouts to it. */
	public boolean open() {
		SerialDevice d = device;
		if (d == null) {
			d = device = SerialDevice.open(context);
		}
		if (d == null) {
			return false;
		}
		apply();
		d.setTimeouts(readTimeout, writeTimeout);
		return true;
	}

	/** Returns whether something was open to close. */
	public boolean close() {
		SerialDevice d = device;
		if (d == null) {
			return false;
		}
		d.close();
		device = null;
		return true;
	}

	public boolean isOpened() {
		return device != null;
	}

	public boolean setBaudrate(int baudrate) {
		return set(baudrate, config.dataBits, config.stopBits, config.parity, config.dtrOn, config.rtsOn);
	}

	public boolean setDataBits(int dataBits) {
		return set(config.baudrate, dataBits, config.stopBits, config.parity, config.dtrOn, config.rtsOn);
	}

	public boolean setStopBits(int stopBits) {
		return set(config.baudrate, config.dataBits, stopBits, config.parity, config.dtrOn, config.rtsOn);
	}

	public boolean setParity(int parity) {
		return set(config.baudrate, config.dataBits, config.stopBits, parity, config.dtrOn, config.rtsOn);
	}

	public boolean setDtrRts(boolean dtr, boolean rts) {
		return set(config.baudrate, config.dataBits, config.stopBits, config.parity, dtr, rts);
	}

	public boolean setUartConfig(UartConfig c) {
		return c != null && set(c.baudrate, c.dataBits, c.stopBits, c.parity, c.dtrOn, c.rtsOn);
	}

	/** A new UartConfig holding the current settings. */
	public UartConfig getUartConfig() {
		return new UartConfig(config.baudrate, config.dataBits, config.stopBits, config.parity, config.dtrOn, config.rtsOn);
	}

	public int getBaudrate() {
		return config.baudrate;
	}

	public int getDataBits() {
		return config.dataBits;
	}

	public int getStopBits() {
		return config.stopBits;
	}

	public int getParity() {
		return config.parity;
	}

	public boolean getDtr() {
		return config.dtrOn;
	}

	public boolean getRts() {
		return config.rtsOn;
	}

	public void SetTimeouts(int readTimeout, int writeTimeout) {
		this.readTimeout = readTimeout;
		this.writeTimeout = writeTimeout;
		SerialDevice d = device;
		if (d != null) {
			d.setTimeouts(readTimeout, writeTimeout);
		}
	}

	public int GetReadTimeOut() {
		return readTimeout;
	}

	public int read(byte[] buf) {
		return read(buf, buf.length);
	}

	/** Waits at most the read timeout for bytes; returns how many it put in buf, -1 while not open. */
	public int read(byte[] buf, int length) {
		SerialDevice d = device;
		return d == null ? -1 : d.read(buf, length);
	}

	public int write(byte[] buf) {
		return write(buf, buf.length);
	}

	/** Returns how many bytes it sent, -1 while not open. */
	public int write(byte[] buf, int length) {
		SerialDevice d = device;
		return d == null ? -1 : d.write(buf, length);
	}

	/** Drops what waits on either side. */
	public void purgeRX_TX() {
		SerialDevice d = device;
		if (d != null) {
			d.purge();
		}
	}

	/** The open device's ID, -1 while not open. */
	public int Get_ID() {
		SerialDevice d = device;
		return d == null ? -1 : d.getId();
	}

	/** The open device's type code, -1 while not open. */
	public int Get_Type() {
		SerialDevice d = device;
		return d == null ? -1 : d.getType();
	}

	/** Checks the settings against UartConfig's constants, then keeps them and applies them to an open device. */
	private boolean set(int baudrate, int dataBits, int stopBits, int parity, boolean dtr, boolean rts) {
		if (baudrate <= 0 || (dataBits != UartConfig.DATA_BITS7 && dataBits != UartConfig.DATA_BITS8)
				|| stopBits < UartConfig.STOP_BITS1 || stopBits > UartConfig.STOP_BITS2
				|| parity < UartConfig.PARITY_NONE || parity > UartConfig.PARITY_SPACE) {
			return false;
		}
		config.baudrate = baudrate;
		config.dataBits = dataBits;
		config.stopBits = stopBits;
		config.parity = parity;
		config.dtrOn = dtr;
		config.rtsOn = rts;
		apply();
		return true;
	}

	private void apply() {
		SerialDevice d = device;
		if (d != null) {
			d.setLine(config.baudrate, config.dataBits, config.stopBits, config.parity, config.dtrOn, config.rtsOn);
		}
	}
}
