#!/usr/bin/env python3
"""Stands in for the roaster's thermocouple and output board on a serial port (what SerialInterface.cs talks to).

A plain simulated roaster on a pseudo-terminal: its air temperature (probe 2) heads for ambient + 5 F per percent of
heat output PWM 0 (20 s time constant), the beans (probe 1, 60 s) and probe 3 (40 s) follow the air; with no heat
everything falls back towards ambient (72 F). No fixed script: the temperatures follow what the program sends.

Line protocol (ASCII, one request line from the program, one answer line back, "\n" ends a line; temperatures in F):
  VER                      -> VER 2                     board version (2 and up keep a fail-safe byte)
  READ                     -> T t1 t2 t3 ambient        e.g. "T 201.5 388.0 350.2 72.0"
  OUT pwm0 pwm2 p3 p4 p5 p6 p7 -> OK                    PWM 0 and PWM 2 duty 0-100 %, pins 3-7 as 0/1
  FSR                      -> FS n                      read the fail-safe byte
  FSW n                    -> FS n                      set the fail-safe byte (32 + pin3*1 + pin4*2 + ... + pin7*16)
  anything else            -> ERR

Usage: board.py PORTLINK    (PORTLINK becomes a symlink to the pseudo-terminal, e.g. ./COM7; removed on exit)
"""
import os
import select
import signal
import sys
import time
import tty

AMBIENT = 72.0


class Roaster:
    def __init__(self):
        self.pwm0 = self.pwm2 = 0
        self.pins = [0, 0, 0, 0, 0]
        self.failsafe = 32
        self.t1 = self.t2 = self.t3 = AMBIENT
        self.last = time.monotonic()

    def advance(self):
        now = time.monotonic()
        while self.last < now:
            h = min(0.1, now - self.last)
            self.t2 += (AMBIENT + 5.0 * self.pwm0 - self.t2) * h / 20.0
            self.t1 += (self.t2 - self.t1) * h / 60.0
            self.t3 += (self.t2 - self.t3) * h / 40.0
            self.last += h

    def answer(self, line):
        words = line.split()
        self.advance()
        if words == ["VER"]:
            return "VER 2"
        if words == ["READ"]:
            return "T %.1f %.1f %.1f %.1f" % (self.t1, self.t2, self.t3, AMBIENT)
        try:
            if words[0] == "OUT" and len(words) == 8:
                values = [int(w) for w in words[1:]]
                self.pwm0, self.pwm2, self.pins = values[0], values[1], values[2:]
                return "OK"
            if words == ["FSR"]:
                return "FS %d" % self.failsafe
            if words[0] == "FSW" and len(words) == 2:
                self.failsafe = int(words[1])
                return "FS %d" % self.failsafe
        except (IndexError, ValueError):
            pass
        return "ERR"


def open_pty(link):
    master, slave = os.openpty()  # the slave stays open here so the line never hangs up between the program's opens
    tty.setraw(master)
    tty.setraw(slave)
    if os.path.lexists(link):
        os.remove(link)
    os.symlink(os.ttyname(slave), link)
    return master


def main():
    link = sys.argv[1]
    master = open_pty(link)
    signal.signal(signal.SIGTERM, lambda *a: sys.exit(0))
    roaster = Roaster()
    pending = b""
    try:
        while True:
            select.select([master], [], [])
            pending += os.read(master, 1024)
            while b"\n" in pending or b"\r" in pending:
                cut = min(i for i in (pending.find(b"\n"), pending.find(b"\r")) if i >= 0)
                line, pending = pending[:cut].decode("ascii", "replace").strip(), pending[cut + 1:]
                if line:
                    os.write(master, (roaster.answer(line) + "\r\n").encode("ascii"))
    finally:
        if os.path.islink(link):
            os.remove(link)


if __name__ == "__main__":
    main()
