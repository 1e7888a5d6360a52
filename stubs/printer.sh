#!/bin/bash
# Printer stand-in: Debian's CUPS with its PDF printer as the default queue, so Report can preview
# and print. Printed pages land as a PDF in ~/PDF. It installs nothing: it needs the packages cups
# and printer-driver-cups-pdf.
set -e
lpstat -r | grep -q "is running" || cupsd
for i in $(seq 30); do lpstat -r | grep -q "is running" && break; sleep 1; done
lpadmin -p PDF -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
lpoptions -d PDF >/dev/null
