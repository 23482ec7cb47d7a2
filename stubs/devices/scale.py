#!/usr/bin/env python3
"""Stands in for the acaia scale on a serial port (what BradarexForm.acaiaPort and RoastCoffee.3.cs talk to).

Answers as RoastCoffee.3.cs reads it ("\n" or "\r" ends a request line):
  UNIT2 / UNIT5   -> (no answer)  weigh in grams / in ounces from now on
  GWT1,1,1        -> the weight: 8 characters of number, then the unit and "GW", e.g. "   250.0 g GW" or "    8.82 oz GW"
The weight on the scale, in grams, is given at the start and changed by typing a number (a line) to this program.

Usage: scale.py PORTLINK [GRAMS]   (PORTLINK becomes a symlink to the pseudo-terminal, e.g. ./COM8; removed on exit)
"""
import os
import select
import signal
import sys
import tty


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
    grams = float(sys.argv[2]) if len(sys.argv) > 2 else 0.0
    ounces = False
    master = open_pty(link)
    signal.signal(signal.SIGTERM, lambda *a: sys.exit(0))
    inputs = [master, sys.stdin]
    pending = b""
    try:
        while True:
            ready = select.select(inputs, [], [])[0]
            if sys.stdin in ready:
                typed = sys.stdin.readline()
                if not typed:
                    inputs.remove(sys.stdin)
                else:
                    try:
                        grams = float(typed)
                    except ValueError:
                        print("type the weight in grams")
            if master not in ready:
                continue
            pending += os.read(master, 1024)
            while b"\n" in pending or b"\r" in pending:
                cut = min(i for i in (pending.find(b"\n"), pending.find(b"\r")) if i >= 0)
                line, pending = pending[:cut].decode("ascii", "replace").strip(), pending[cut + 1:]
                if line.startswith("UNIT"):
                    ounces = line == "UNIT5"
                elif line.startswith("GWT"):
                    if ounces:
                        weight = "%8.2f oz GW" % (grams / 28.349523125)
                    else:
                        weight = "%8.1f g GW" % grams
                    os.write(master, (weight + "\r\n").encode("ascii"))
    finally:
        if os.path.islink(link):
            os.remove(link)


if __name__ == "__main__":
    main()
