#!/usr/bin/env python3
"""Stand-in for the gas alarm host (a device these machines lack), on the far end of the
serial line that line.sh makes.

    gashost.py DEVICE HOST ADDRESS:GAS:STATUS:VALUE ...

It reads the polls the program sends, FF <detector> <host> 00 00 01 01 00 <check>, where
bytes 1 to 8 add up to 0 modulo 256, and answers each poll for one of its detectors with that
detector's reading, FF <host> <detector> <status> <high> <low> <gas> 00 <check>, with the
status and gas codes as bytes (gas 50 is the byte 0x32). Anything else it reads gets no answer.
"""
import os
import sys
import tty


def reply(host, address, gas, status, value):
    frame = bytes([0xFF, host, address, status, value >> 8, value & 0xFF, gas, 0])
    return frame + bytes([-sum(frame[1:]) % 256])


def is_poll(frame, host):
    return (frame[0] == 0xFF and frame[2] == host and frame[3:8] == b"\x00\x00\x01\x01\x00"
            and sum(frame[1:]) % 256 == 0)


def main(device, host, *specs):
    host = int(host)
    detectors = {}
    for spec in specs:
        address, gas, status, value = (int(part) for part in spec.split(":"))
        detectors[address] = (gas, status, value)
    line = os.open(device, os.O_RDWR | os.O_NOCTTY)
    tty.setraw(line)
    pending = b""
    while True:
        pending += os.read(line, 64)
        while len(pending) >= 9:
            frame = pending[:9]
            if not is_poll(frame, host):
                pending = pending[1:]
                continue
            pending = pending[9:]
            if frame[1] in detectors:
                os.write(line, reply(host, frame[1], *detectors[frame[1]]))


if __name__ == "__main__":
    main(*sys.argv[1:])
