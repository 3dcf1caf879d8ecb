"""Stand-in for the feedback form's SMTP server (smtp.gmail.com:587), which can't be reached here.
Listens on 127.0.0.1:587 with STARTTLS, using a certificate for localhost made at start (openssl)
and trusted by Mono for this user (cert-sync --user); accepts any login; writes each message it
receives into OUTDIR as an .eml file.  Usage: /usr/bin/python3 smtp_server.py OUTDIR"""
import os, ssl, subprocess, sys, tempfile, threading, uuid
from aiosmtpd.controller import Controller
from aiosmtpd.smtp import AuthResult

out = sys.argv[1]
os.makedirs(out, exist_ok=True)
keys = tempfile.mkdtemp()
cert, key = os.path.join(keys, "cert.pem"), os.path.join(keys, "key.pem")
subprocess.run(["openssl", "req", "-x509", "-newkey", "rsa:2048", "-nodes", "-days", "2",
                "-subj", "/CN=localhost", "-addext", "subjectAltName=DNS:localhost",
                "-keyout", key, "-out", cert], check=True, capture_output=True)
subprocess.run(["cert-sync", "--user", cert], check=True, capture_output=True)

context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
context.minimum_version = ssl.TLSVersion.TLSv1  # Mono's SmtpClient offers TLS 1.0 only
context.set_ciphers("DEFAULT:@SECLEVEL=0")
context.load_cert_chain(cert, key)


class Handler:
    async def handle_DATA(self, server, session, envelope):
        with open(os.path.join(out, uuid.uuid4().hex + ".eml"), "wb") as f:
            f.write(envelope.original_content)
        return "250 OK"


Controller(Handler(), hostname="127.0.0.1", port=587, tls_context=context, require_starttls=True,
           authenticator=lambda *args: AuthResult(success=True)).start()
threading.Event().wait()
