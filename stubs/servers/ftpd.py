#!/usr/bin/python3
# Stand-in for the program's two FTP update/download servers (config.ini FTP_HOST1, FTP_HOST2): Debian's
# python3-pyftpdlib serving FOLDER read-only on two ports, each accepting the user and password that the code
# sends to that host (FrmLogin's FtpSettings, Download.FtpFileDownload; on the first also the fixed logins of the
# signed receipt download, rpBtnDown_ButtonClick of P214/P217 and P214_LIME, reading KPD/).
# Usage: ftpd.py FOLDER HOST PORT1 PORT2
import sys
from pyftpdlib.authorizers import DummyAuthorizer
from pyftpdlib.handlers import FTPHandler
from pyftpdlib.ioloop import IOLoop
from pyftpdlib.servers import FTPServer

root, host, port1, port2 = sys.argv[1], sys.argv[2], int(sys.argv[3]), int(sys.argv[4])
for port, password in ((port1, "<FTP_PASSWORD_1>"), (port2, "<FTP_PASSWORD_2>")):
    auth = DummyAuthorizer()
    auth.add_user("administrator", password, root, perm="elr")
    if port == port1:
        auth.add_user("ftpuser", "FTP_PASSWORD_PLACEHOLDER", root, perm="elr")
        auth.add_user("YOUR_FTP_USER", "YOUR_FTP_PASSWORD", root, perm="elr")
    FTPServer((host, port), type("Handler%d" % port, (FTPHandler,), {"authorizer": auth}))
IOLoop.instance().loop()
