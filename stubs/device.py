#!/usr/bin/env python3
"""Stand-in for the IAP device, not the device itself.

It opens a pseudo-terminal, links it at /dev/ttyACM0 (or the path given with --link), and
answers what the IAP program sends:
  5-byte commands 0x69 0xA5 (initialise, no reply), 0x69 0x07 (start, replies 3 bytes,
  after --start-delay seconds) and 0x69 0x08 (exit, no reply);
  63-byte record frames 0x69 0x09, count byte N, then N bytes (4 address bytes, data,
  the S-record checksum) and padding. Each record's checksum is checked and 2 bytes are
  replied, the second 0xF2 when the checksum is wrong.
What it received is written to LOG, one line each:
  init / start / exit, record ADDRESS DATA for an accepted record (hex),
  bad-checksum ADDRESS for a refused one.
The program opens it with stubs/libptymodem.so preloaded (see README.md).

Usage: python3 stubs/device.py LOG [--link /dev/ttyACM0] [--start-delay SECONDS]
"""
import argparse
import os
import pty
import signal
import sys
import time
import tty

FRAME_SIZE = 0x3F
COMMAND_SIZE = 5
COMMANDS = {0xA5: "init", 0x07: "start", 0x08: "exit"}
START_REPLY = bytes([0x69, 0x07, 0x00])
RECORD_OK = bytes([0x69, 0x09])
RECORD_BAD = bytes([0x69, 0xF2])


def checksum(count, body):
    """Ones' complement of the low byte of the sum of the count, address and data bytes."""
    return ~(count + sum(body)) & 0xFF


def handle(buffer, master, log, start_delay=0):
    """Answers and removes every whole frame at the front of buffer; a partial frame stays."""
    while len(buffer) >= 2:
        if buffer[0] != 0x69 or (buffer[1] != 0x09 and buffer[1] not in COMMANDS):
            del buffer[0]
            continue
        if buffer[1] == 0x09:
            if len(buffer) < FRAME_SIZE:
                break
            frame = bytes(buffer[:FRAME_SIZE])
            del buffer[:FRAME_SIZE]
            count = frame[2]
            body = frame[3:3 + count - 1]
            address, data = body[:4].hex().upper(), body[4:].hex().upper()
            if 5 <= count <= FRAME_SIZE - 3 and frame[3 + count - 1] == checksum(count, body):
                log.write("record %s %s\n" % (address, data))
                os.write(master, RECORD_OK)
            else:
                log.write("bad-checksum %s\n" % address)
                os.write(master, RECORD_BAD)
        else:
            if len(buffer) < COMMAND_SIZE:
                break
            name = COMMANDS[buffer[1]]
            del buffer[:COMMAND_SIZE]
            log.write(name + "\n")
            if name == "start":
                log.flush()
                time.sleep(start_delay)
                os.write(master, START_REPLY)
        log.flush()


def main():
    parser = argparse.ArgumentParser(description="IAP device stand-in on a pseudo-terminal")
    parser.add_argument("log", help="file that receives what the device was sent")
    parser.add_argument("--link", default="/dev/ttyACM0", help="path linked to the pseudo-terminal")
    parser.add_argument("--start-delay", type=float, default=0, help="seconds before the start command is answered")
    args = parser.parse_args()

    master, slave = pty.openpty()
    # The stand-in keeps the slave open, so the program closing and reopening its port does not
    # hang up the master side.
    tty.setraw(slave)
    if os.path.islink(args.link):
        os.remove(args.link)
    os.symlink(os.ttyname(slave), args.link)

    def stop(signum, frame):
        raise SystemExit(0)

    signal.signal(signal.SIGTERM, stop)
    signal.signal(signal.SIGINT, stop)
    try:
        with open(args.log, "w") as log:
            print("device stand-in on %s -> %s" % (args.link, os.ttyname(slave)), flush=True)
            buffer = bytearray()
            while True:
                buffer += os.read(master, 4096)
                handle(buffer, master, log, args.start_delay)
    finally:
        if os.path.islink(args.link):
            os.remove(args.link)


if __name__ == "__main__":
    sys.exit(main())
