#!/usr/bin/env python3
"""Stand-in for the device at the far end of BMS's serial line, for the tests and the example.

It opens one end of a socat pseudo-terminal pair and takes each burst of bytes (a write followed
by a short silence) in one of two roles:
  - a Modbus RTU slave: a request whose CRC checks is for it. It answers only its own address;
    function 03 reads and function 10 writes its block of holding registers, and a register
    outside the block, or a count of none, gets the exception reply (function | 0x80, a code).
  - the CAN adapter: a 13-byte frame with a non-zero last byte configures a channel and is answered
    5A 53 4B 4A, the status byte (0: done), seven zero bytes and the configuration byte echoed;
    a 13-byte data frame (last byte 0) goes onto the bus, a loopback that returns the frame.
Anything else, a request with a bad CRC among it, gets no answer.

Usage: serial_device.py PATH [--address N] [--first REGISTER] [--count N]
"""
import argparse
import os
import select


def crc16(data):
    crc = 0xFFFF
    for byte in data:
        crc ^= byte
        for _ in range(8):
            crc = (crc >> 1) ^ 0xA001 if crc & 1 else crc >> 1
    return bytes([crc & 0xFF, crc >> 8])


class Device:
    def __init__(self, address, first, count):
        self.address = address
        self.first = first
        self.registers = [0] * count

    def modbus(self, request):
        if request[0] != self.address:
            return None
        function = request[1]
        reg = int.from_bytes(request[2:4], 'big')
        count = int.from_bytes(request[4:6], 'big')
        if function not in (0x03, 0x10):
            return self.exception(function, 0x01)
        if count == 0:
            return self.exception(function, 0x03)
        start = reg - self.first
        if start < 0 or start + count > len(self.registers):
            return self.exception(function, 0x02)
        if function == 0x03:
            data = b''.join(v.to_bytes(2, 'big') for v in self.registers[start:start + count])
            return self.frame(bytes([self.address, 0x03, len(data)]) + data)
        values = request[7:7 + 2 * count]
        for i in range(count):
            self.registers[start + i] = int.from_bytes(values[2 * i:2 * i + 2], 'big')
        return self.frame(request[:6])

    def exception(self, function, code):
        return self.frame(bytes([self.address, function | 0x80, code]))

    @staticmethod
    def frame(body):
        return body + crc16(body)

    def answer(self, burst):
        if len(burst) >= 8 and crc16(burst[:-2]) == burst[-2:]:
            return self.modbus(burst)
        if len(burst) == 13:
            if burst[12] != 0:
                return bytes([0x5A, 0x53, 0x4B, 0x4A, 0x00]) + bytes(7) + burst[12:13]
            return burst
        return None


def main():
    parser = argparse.ArgumentParser()
    parser.add_argument('path')
    parser.add_argument('--address', type=int, default=1)
    parser.add_argument('--first', type=int, default=0)
    parser.add_argument('--count', type=int, default=100)
    args = parser.parse_args()
    device = Device(args.address, args.first, args.count)
    fd = os.open(args.path, os.O_RDWR | os.O_NOCTTY)
    burst = b''
    while True:
        ready, _, _ = select.select([fd], [], [], 0.02 if burst else None)
        if ready:
            burst += os.read(fd, 4096)
            continue
        reply = device.answer(burst)
        burst = b''
        if reply:
            os.write(fd, reply)


if __name__ == '__main__':
    main()
