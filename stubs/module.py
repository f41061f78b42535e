#!/usr/bin/env python3
"""Stand-in for the serial I/O module, not the module itself.

Serves the module's ASCII protocol on a pseudo-terminal and links COM<n> in the current folder
to it, so that the program, started in the same folder, opens it as its COM port. It keeps the
two DIO bank bytes, the sixteen AD values, the AD range and the DA ranges and levels, answers
every command once the answer's time on the line has passed (ten bits a character at the speed
the program set) and prints each command with its answer on one line.
"""
import argparse
import os
import re
import signal
import sys
import termios
import time
import tty

COMMAND = re.compile(r"S(1[0-4]|[0-9])(W([01])([0-9A-Fa-f]{2})|R([01])|AR|AG([0-9])|DG([0-9]{2})|D([01])([0-9A-Fa-f]{4}))")
LONGEST = len("S14D0ffff")
SPEEDS = {getattr(termios, "B%d" % n): n for n in (1200, 2400, 4800, 9600, 19200, 38400, 57600, 115200)}


def hex_value(digits):
    return int(digits, 16)


def main():
    parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    parser.add_argument("--port", default="COM1", help="name of the link in this folder (default COM1)")
    parser.add_argument("--dio0", type=hex_value, help="input levels of bank 0, two hex digits")
    parser.add_argument("--dio1", type=hex_value, help="input levels of bank 1, two hex digits")
    parser.add_argument("--ad", type=hex_value, nargs="*", default=[], help="AD channel values, four hex digits each")
    options = parser.parse_args()

    banks = [0, 0]
    inputs = [options.dio0, options.dio1]
    ad_values = (options.ad + [0] * 16)[:16]
    ad_range = None
    da_ranges = [None, None]
    da_levels = [0, 0]

    master, slave = os.openpty()
    tty.setraw(slave)
    if os.path.lexists(options.port):
        os.remove(options.port)
    os.symlink(os.ttyname(slave), options.port)
    signal.signal(signal.SIGTERM, lambda *args: sys.exit(0))

    pending = ""
    try:
        while True:
            pending += os.read(master, 1024).decode("latin-1")
            while pending:
                match = COMMAND.match(pending)
                if match is None:
                    if not pending.startswith("S") or len(pending) > LONGEST:
                        pending = pending[1:]
                        continue
                    break
                pending = pending[match.end():]
                dip = int(match.group(1))
                command = match.group(2)
                answer = "OK"
                if match.group(3) is not None:
                    banks[int(match.group(3))] = hex_value(match.group(4))
                elif match.group(5) is not None:
                    bank = int(match.group(5))
                    level = banks[bank] if inputs[bank] is None else inputs[bank]
                    answer = "S%02dR%d= %02X" % (dip, bank, level)
                elif command == "AR":
                    answer = "S%02dA" % dip + "".join("P%X%04X" % (n, ad_values[n]) for n in range(16))
                elif match.group(6) is not None:
                    ad_range = int(match.group(6))
                elif match.group(7) is not None:
                    da_ranges[int(match.group(7)[0])] = int(match.group(7)[1])
                else:
                    da_levels[int(match.group(8))] = hex_value(match.group(9))
                time.sleep(len(answer) * 10 / SPEEDS[termios.tcgetattr(slave)[5]])
                os.write(master, answer.encode())
                print("S%d%s -> %s" % (dip, command, answer), flush=True)
    finally:
        os.remove(options.port)


if __name__ == "__main__":
    main()
