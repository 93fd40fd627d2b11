#!/usr/bin/env python3
# Stand-in for Galranix's updater (C:\Pelvovex\Galranix\Update.exe), another program of the maker's that can't be had here.
# frmGlavna.NajdiUpdate starts it (the UpdatePateka setting) when the update server offers a newer version.
# It records that it was started, with the version that the update server (UpdateAdresa in the program's
# Galranix.exe.config, in the folder it is started from) offers, and ends; it installs nothing.
import urllib.request
import xml.etree.ElementTree as ET

adresa = ET.parse("Galranix.exe.config").find(".//setting[@name='UpdateAdresa']/value").text
verzija = urllib.request.urlopen(adresa).read().decode("utf-8-sig").strip()
print("Update started: the update server offers Galranix " + verzija)
