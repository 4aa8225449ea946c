#!/usr/bin/env python3
"""Stand-in for the relay board, a device these machines lack: a pseudo-terminal linked as a serial
port (/dev/ttyUSB0, or the name given). Each 10-byte frame received sets its outputs to bytes 0-3
(bit 0 of byte 0 is output 1); it prints the outputs now on and answers with a status frame of the
same layout: bytes 0-3 its outputs, bytes 4-8 zero, byte 9 0x23."""
import os
import signal
import sys
import tty

link = sys.argv[1] if len(sys.argv) > 1 else "/dev/ttyUSB0"
master, slave = os.openpty()  # the slave stays open, so the line outlives the program's port
tty.setraw(slave)
os.symlink(os.ttyname(slave), link)
signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
print("relay board on " + link, flush=True)
received = b""
try:
    while True:
        received += os.read(master, 64)
        while len(received) >= 10:
            frame, received = received[:10], received[10:]
            outputs = frame[:4]
            bits = int.from_bytes(outputs, "little")
            on = [str(n + 1) for n in range(32) if bits >> n & 1]
            print("outputs on: " + (" ".join(on) or "none"), flush=True)
            os.write(master, outputs + bytes(5) + b"\x23")
except KeyboardInterrupt:
    pass
finally:
    os.remove(link)
