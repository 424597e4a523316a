"""Stand-in for the outside servers the program calls: the bank API, the school's web API on the database host
(dorvitor/API, whose uploads and resets it takes by https only) and the portals (portal.example, schoolportal.example,
sports-portal.example).
Usage: python3 standin.py DATA_DIR [--bind 127.0.0.1] [--http 80] [--bank 1044] [--https 443 --cert server.pem]
DATA_DIR holds all state, and tests seed it with plain files: bank/<account>.json {"currency", "transactions": [...]},
www/ (served by GET; uploads land in www/dorvitor/API/), resets.jsonl, archives/, *_uploads.jsonl, portal/enrolments.jsonl (status
updates), portal/enrolments.json [{"Id", "SchoolId", "Status", "school_status" and the pupils columns of an application}],
portal/update.json {"link", "update_version", "whats_new"}, portal/queries.json [{"Id", "Name", "Phone", "Subject", "Message",
"Date Sent", "Student", "Status", "school"}], sports/points.json [{"EventID", "SchoolId", "StudentName", "StudentSurname", "name",
"GameName", "GameCategory", "Gender", "PointsEarned"}]."""
import argparse, base64, datetime, email, functools, json, os, re, ssl, threading, urllib.parse
from decimal import Decimal, InvalidOperation
from http.server import SimpleHTTPRequestHandler, ThreadingHTTPServer

LOCK = threading.Lock()


def now(fmt="%Y-%m-%dT%H:%M:%S.%f"):
    s = datetime.datetime.now().strftime(fmt)
    return s[:-3] if fmt.endswith("%f") else s


def safe(name):
    return re.sub(r"[^A-Za-z0-9_.-]", "_", name or "").lstrip(".") or "file"


class Handler(SimpleHTTPRequestHandler):
    data = "."

    def path_of(self, *parts):
        p = os.path.join(self.data, *parts)
        os.makedirs(os.path.dirname(p), exist_ok=True)
        return p

    def load(self, rel, default):
        p = self.path_of(rel)
        return json.load(open(p, encoding="utf-8")) if os.path.exists(p) else default

    def save(self, rel, obj):
        json.dump(obj, open(self.path_of(rel), "w", encoding="utf-8"), indent=1)

    def append(self, rel, obj):
        with open(self.path_of(rel), "a", encoding="utf-8") as f:
            f.write(json.dumps(obj) + "\n")

    def store(self, rel, raw):
        full = os.path.normpath(os.path.join(self.data, "www", "dorvitor", rel))
        if not full.startswith(os.path.join(os.path.normpath(self.data), "www") + os.sep):
            raise ValueError("bad path " + rel)
        os.makedirs(os.path.dirname(full), exist_ok=True)
        open(full, "wb").write(raw)

    def record(self, sql, *values):
        """Writes to the program's database, as the web API on the database host does. DATA_DIR/database.txt holds its
        connection string as the program keeps it (server=...;port=...;user=...;password=...;database=...); without
        that file nothing is recorded. Needs PyMySQL (Debian's python3-pymysql)."""
        p = os.path.join(self.data, "database.txt")
        if not os.path.exists(p):
            return
        import pymysql
        cs = {k.strip().lower(): v.strip() for k, _, v in (x.partition("=") for x in open(p, encoding="utf-8").read().split(";"))}
        cn = pymysql.connect(host=cs.get("server", "127.0.0.1"), port=int(cs.get("port", 3306)), user=cs.get("user id", cs.get("user", "")),
                             password=cs.get("password", ""), database=cs["database"], autocommit=True)
        with cn:
            cn.cursor().execute(sql, values)

    def reply(self, obj):
        body = json.dumps(obj).encode()
        self.send_response(200)
        self.send_header("Content-Type", "application/json")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def do_GET(self):
        url = urllib.parse.urlsplit(self.path)
        route = {"/statement": self.statement, "/studentPayment": self.student_payment, "/schoolPayment": self.school_payment}
        if url.path in route:
            with LOCK:
                return self.reply(route[url.path]({k: v[0] for k, v in urllib.parse.parse_qs(url.query, keep_blank_values=True).items()}))
        return super().do_GET()

    def do_POST(self):
        url = urllib.parse.urlsplit(self.path)
        raw = self.rfile.read(int(self.headers.get("Content-Length") or 0))
        q = {k: v[0] for k, v in urllib.parse.parse_qs(url.query, keep_blank_values=True).items()}
        if not self.headers.get("Content-Type", "").startswith("multipart/"):
            q.update({k: v[0] for k, v in urllib.parse.parse_qs(raw.decode("utf-8"), keep_blank_values=True).items()})
        route = {"/dorvitor/API/Desktop/reset_pass.php": self.reset_pass, "/dorvitor/API/Desktop/archive_students.php": self.archive,
                 "/dorvitor/API/UploadEmployee.php": self.upload_employee, "/dorvitor/API/Desktop/UploadSupplierDocs.php": self.supplier_docs,
                 "/dorvitor/API/Desktop/UploadQuotation.php": self.quotation, "/API/v1/Updates.php": self.updates,
                 "/API/Schools/get-enrolments.php": self.enrolments, "/API/Schools/get_queries.php": self.queries,
                 "/php/API/Event-Game-Points-Scored.php": self.points}
        if url.path not in route:
            return self.send_error(404)
        if url.path.startswith("/dorvitor/") and not isinstance(self.connection, ssl.SSLSocket):
            return self.send_error(403, "The web API takes https only")
        with LOCK:
            try:
                self.reply(route[url.path](q, raw))
            except (ValueError, KeyError) as e:
                self.reply({"success": 0, "message": str(e)})

    # bank API: money moves by GET; state is bank/<account>.json = {"currency": "...", "transactions": [...]}
    def account(self, q):
        acc = q.get("schoolAccountNumber", "")
        if not acc:
            raise KeyError("schoolAccountNumber")
        return "bank/%s.json" % safe(acc), self.load("bank/%s.json" % safe(acc), {"currency": "", "transactions": []})

    def balance(self, state):
        return sum(Decimal(str(t["txnAmt"]["amountValue"])) * (1 if t["txnType"] == "Credit" else -1) for t in state["transactions"])

    def bank_fail(self, msg):
        return {"status": {"isSuccess": False, "message": msg}}

    def pay(self, q, kind, desc):
        try:
            rel, state = self.account(q)
            amount = Decimal(q.get("amountToPay", ""))
        except KeyError:
            return self.bank_fail("schoolAccountNumber is required")
        except InvalidOperation:
            return self.bank_fail("Invalid amount: " + q.get("amountToPay", ""))
        if not os.path.exists(self.path_of(rel)):
            return self.bank_fail("Account %s not found" % q["schoolAccountNumber"])
        if amount <= 0:
            return self.bank_fail("Invalid amount: " + q.get("amountToPay", ""))
        if kind == "Debit" and self.balance(state) < amount:
            return self.bank_fail("Insufficient funds")
        stamp = now()
        txn = {"txnId": "%s%04d" % (now("%y%m%d%H%M%S"), len(state["transactions"]) + 1), "txnDate": stamp, "txnDesc": desc,
               "txnType": kind, "txnAmt": {"amountValue": float(amount), "currencyCode": state["currency"]}, "pstdDate": stamp,
               "uuid": q.get("uuid", ""), "ref": q.get("ref", "")}
        state["transactions"].append(txn)
        self.save(rel, state)
        return {"status": {"isSuccess": True, "message": "Payment accepted"}, "data": txn}

    def student_payment(self, q):
        return self.pay(q, "Credit", "Fees from student %s account %s ref %s" % (q.get("studentId", ""), q.get("studentAccount", ""), q.get("ref", "")))

    def school_payment(self, q):
        return self.pay(q, "Debit", "%s to %s account %s: %s" % (q.get("type", ""), q.get("FullName", ""), q.get("beneficiaryAccount", ""), q.get("purpose", "")))

    def statement(self, q):
        try:
            rel, state = self.account(q)
        except KeyError:
            return self.bank_fail("schoolAccountNumber is required")
        if not os.path.exists(self.path_of(rel)):
            return self.bank_fail("Account %s not found" % q["schoolAccountNumber"])
        lo, hi = q.get("dateFrom", ""), q.get("currentDate") or "9999"
        txns = [t for t in state["transactions"] if lo <= t["txnDate"] <= hi]
        return {"status": {"isSuccess": True, "message": "%d transaction(s)" % len(txns)}, "data": {"getTransactionDetails": {
            "accountBalances": {"availableBalance": {"amountValue": float(self.balance(state)), "currencyCode": state["currency"]}},
            "transactionDetails": txns}}}

    # school web API on the database host
    def reset_pass(self, q, raw):
        if not q.get("Id"):
            return {"success": 0, "message": "No student Id"}
        self.append("resets.jsonl", {"Id": q["Id"], "password": q.get("password", ""), "uuid": q.get("uuid", ""), "time": now()})
        return {"success": 1, "message": "Password of student %s reset to %s" % (q["Id"], q.get("password", ""))}

    def archive(self, q, raw):
        data = base64.b64decode(q.get("StudentsExcel", "").replace(" ", "+"))
        if not data:
            return {"success": 0, "message": "No file"}
        name = "archives/students_%s.xlsx" % now("%Y%m%d%H%M%S%f")
        open(self.path_of(name), "wb").write(data)
        return {"success": 1, "message": "Archive received (%d bytes)" % len(data)}

    def upload_employee(self, q, raw):
        msg = email.message_from_bytes(b"Content-Type: " + self.headers["Content-Type"].encode() + b"\r\n\r\n" + raw)
        parts = [p for p in msg.walk() if p.get_filename()] if msg.is_multipart() else []
        if not parts or not q.get("id"):
            return {"success": 0, "message": "No file or employee id"}
        rel = "API/Employees/%s/%s.%s" % (safe(q["id"]), safe(q.get("filename")), safe(q.get("type")))
        self.store(rel, parts[0].get_payload(decode=True))
        self.append("employee_uploads.jsonl", {"id": q["id"], "Name": q.get("Name", ""), "file": rel, "time": now()})
        return {"success": 1, "message": "%s uploaded to %s" % (q.get("Name", ""), rel), "file": rel}

    def supplier_docs(self, q, raw):
        cmd, data = q.get("cmd", ""), base64.b64decode(q.get("data", ""))
        if cmd not in ("profile", "contract", "img") or not data:
            return {"success": 0, "message": "No file or unknown cmd '%s'" % cmd}
        link = q.get(cmd) or "Suppliers/%s_%s.%s" % (safe(q.get("Id")), cmd, "png" if cmd == "img" else "pdf")
        self.store("API/" + link, data)
        self.append("supplier_uploads.jsonl", {"Id": q.get("Id", ""), "cmd": cmd, "file": link, "user": q.get("user", ""), "time": now()})
        self.record("UPDATE dealers_suppliers SET %s = %%s WHERE id = %%s" % {"img": "logo"}.get(cmd, cmd), link, q.get("Id", ""))
        return {"success": 1, "message": "%s of %s saved" % (cmd, q.get("name", "")), "file": link}

    def quotation(self, q, raw):
        data = base64.b64decode(q.get("file", ""))
        if not data:
            return {"success": 0, "message": "No file"}
        link = "Quotations/%s.pdf" % safe(q.get("name"))
        self.store("API/" + link, data)
        self.append("quotation_uploads.jsonl", {"quoteId": q.get("quoteId", ""), "old": q.get("link", ""), "file": link, "user": q.get("UpdateQuote", ""), "time": now()})
        return {"success": 1, "message": "Quotation %s updated" % q.get("quoteId", ""), "file": link}

    # portals
    def updates(self, q, raw):
        upd = self.load("portal/update.json", None)
        return {"success": 1, "data": upd} if upd else {"success": 0, "message": "No update published"}

    def enrolments(self, q, raw):
        rows = self.load("portal/enrolments.json", [])
        mine = [r for r in rows if str(r.get("SchoolId")) == q.get("SchoolId")]
        if q.get("update_status") != "true":
            return {"success": 1, "message": mine}
        self.append("portal/enrolments.jsonl", dict(q, time=now()))
        for r in mine:
            if str(r.get("Id")) == q.get("Id"):
                r["Status"], r["school_status"] = q.get("status", ""), q.get("school_status", "")
                self.save("portal/enrolments.json", rows)
        return {"success": 1, "message": "Application %s set to %s" % (q.get("Id", ""), q.get("status", ""))}

    def queries(self, q, raw):
        rows = self.load("portal/queries.json", [])
        if "Id" in q:
            hit = [r for r in rows if str(r.get("Id")) == q["Id"]]
            if not hit:
                return {"success": 0, "message": "No query %s" % q["Id"]}
            hit[0]["Status"] = q.get("State", "")
            self.save("portal/queries.json", rows)
            return {"success": 1, "message": "Query %s set to %s" % (q["Id"], q.get("State", ""))}
        return {"success": 1, "message": [r for r in rows if str(r.get("school", q.get("school"))) == q.get("school")]}

    def points(self, q, raw):
        rows = [r for r in self.load("sports/points.json", []) if str(r.get("EventID")) == q.get("EventID")
                and ("SchoolId" not in q or str(r.get("SchoolId")) == q["SchoolId"])]
        return {"success": 1, "message": rows} if rows else {"success": 0, "message": "No points recorded for event %s" % q.get("EventID", "")}


def main():
    a = argparse.ArgumentParser()
    a.add_argument("data")
    a.add_argument("--bind", default="127.0.0.1")
    a.add_argument("--http", type=int, default=80)
    a.add_argument("--bank", type=int, default=1044)
    a.add_argument("--https", type=int, default=443)
    a.add_argument("--cert", help="PEM with the server certificate and key; no https without it")
    o = a.parse_args()
    Handler.data = os.path.abspath(o.data)
    os.makedirs(os.path.join(Handler.data, "www"), exist_ok=True)
    h = functools.partial(Handler, directory=os.path.join(Handler.data, "www"))
    servers = [ThreadingHTTPServer((o.bind, p), h) for p in (o.http, o.bank) if p]
    if o.cert and o.https:
        s = ThreadingHTTPServer((o.bind, o.https), h)
        ctx = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
        ctx.load_cert_chain(o.cert)
        s.socket = ctx.wrap_socket(s.socket, server_side=True)
        servers.append(s)
    for s in servers[1:]:
        threading.Thread(target=s.serve_forever, daemon=True).start()
    print("stand-in serving %s on %s" % (Handler.data, ", ".join("%s:%d" % s.server_address for s in servers)), flush=True)
    servers[0].serve_forever()


if __name__ == "__main__":
    main()
