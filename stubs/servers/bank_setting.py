"""Points the program's BankApiBaseAddress user setting at the bank stand-in, in the user.config Mono reads for that exe.
Usage: python3 bank_setting.py PATH/TO/LannoRio.exe [URL]   (URL defaults to http://127.0.0.1:1044/)"""
import hashlib, os, sys
import xml.etree.ElementTree as ET

exe, url = os.path.abspath(sys.argv[1]), (sys.argv[2:] or ["http://127.0.0.1:1044/"])[0]
folder = os.path.expanduser("~/.local/share/LannoRio/LannoRio.exe_Url_" + hashlib.sha1(("file://" + exe).encode()).hexdigest())
path = os.path.join(folder, "user.config")
T = "System.Configuration.%s, System, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"
if os.path.exists(path):
    root = ET.parse(path).getroot()
else:
    root = ET.fromstring('<configuration><configSections><sectionGroup name="userSettings" type="%s"><section name="LannoRio.Properties.Settings"'
                         ' type="%s" requirePermission="false" /></sectionGroup></configSections><userSettings><LannoRio.Properties.Settings />'
                         '</userSettings></configuration>' % (T % "UserSettingsGroup", T % "ClientSettingsSection"))
group = root.find("userSettings/LannoRio.Properties.Settings")
node = group.find("setting[@name='BankApiBaseAddress']")
if node is None:
    node = ET.SubElement(group, "setting", name="BankApiBaseAddress", serializeAs="String")
(node.find("value") if node.find("value") is not None else ET.SubElement(node, "value")).text = url
os.makedirs(folder, exist_ok=True)
ET.ElementTree(root).write(path, encoding="utf-8", xml_declaration=True)
print(path)
