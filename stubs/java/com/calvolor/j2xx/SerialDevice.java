// Stand-in for the j2xx library's device access and for the USB-to-serial adapter behind it, which
// these machines lack: a loopback adapter, as with TX wired to RX. Bytes written come back on read,
// purge empties it, it keeps the line settings it is given and reports the ID 1 and the type code 5.
package com.calvolor.j2xx;

import android.content.Context;
import java.util.ArrayDeque;

public class SerialDevice {
	private final ArrayDeque<Byte> received = new ArrayDeque<>();
	private int baudrate;
	private int dataBits;
	private int stopBits;
	private int parity;
	private boolean dtr;
	private boolean rts;
	private int readTimeout;
	private int writeTimeout;

	private SerialDevice() {
	}

	/** Finds and opens the adapter; null when there is no context to reach USB through. */
	public static SerialDevice open(Context context) {
		return context == null ? null : new SerialDevice();
	}

	public synchronized void close() {
		received.clear();
	}

	public synchronized void setLine(int baudrate, int dataBits, int stopBits, int parity, boolean dtr, boolean rts) {
		this.baudrate = baudrate;
		this.dataBits = dataBits;
		this.stopBits = stopBits;
		this.parity = parity;
		this.dtr = dtr;
		this.rts = rts;
	}

	/** Both in milliseconds; a write never waits on the loopback. */
	public synchronized void setTimeouts(int readTimeout, int writeTimeout) {
		this.readTimeout = readTimeout;
		this.writeTimeout = writeTimeout;
	}

	public synchronized int write(byte[] buf, int length) {
		for (int i = 0; i < length; i++) {
			received.add(buf[i]);
		}
		notifyAll();
		return length;
	}

	/** Waits at most the read timeout for bytes; returns how many it put in buf, 0 when none came. */
	public synchronized int read(byte[] buf, int length) {
		long deadline = System.currentTimeMillis() + readTimeout;
		try {
			for (long left = readTimeout; received.isEmpty() && left > 0; left = deadline - System.currentTimeMillis()) {
				wait(left);
			}
		} catch (InterruptedException e) {
			Thread.currentThread().interrupt();
		}
		int count = Math.min(length, received.size());
		for (int i = 0; i < count; i++) {
			buf[i] = received.poll();
		}
		return count;
	}

	public synchronized void purge() {
		received.clear();
	}

	public int getId() {
		return 1;
	}

	public int getType() {
		return 5;
	}
}
