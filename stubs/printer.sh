#!/bin/sh
# Printer stand-in: no printer is attached to these machines, so a CUPS queue named PDF on Debian's
# cups-pdf takes its place and is made the default. Printing writes a PDF under /root/PDF (or
# /var/spool/cups-pdf/ANONYMOUS) instead of paper. Starts cupsd when it is not running.
pgrep -x cupsd >/dev/null || cupsd
i=0
until LC_ALL=C lpstat -r 2>/dev/null | grep -qx "scheduler is running" || [ $i -ge 50 ]; do sleep 0.2; i=$((i + 1)); done
lpstat -p PDF >/dev/null 2>&1 || lpadmin -p PDF -v cups-pdf:/ -E -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
lpadmin -d PDF
