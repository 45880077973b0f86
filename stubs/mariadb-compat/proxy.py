#!/usr/bin/env python3
"""Stand-in between MySql.Data 6.9 and MariaDB 10.10+: a small TCP proxy on 127.0.0.1.

MySql.Data 6.9.x (the connector that MySql.Data.Entity 6.9.5 needs) reads every row of `SHOW COLLATION`
as a collation with a numeric id; MariaDB 10.10 and later also list Unicode 14 collations whose id is
NULL, and the connector then fails to open any connection. MariaDB also names the utf8 character set
`utf8mb3`, which the connector doesn't know, so every result in it (such as SHOW WARNINGS, which the
connector reads after any statement that raises a warning or note) fails. This proxy passes all traffic
through unchanged, except that the connector's plain `SHOW COLLATION` query is sent on as a SELECT over
information_schema.COLLATIONS under SHOW COLLATION's column names, rows with an id only, with `utf8`
where MariaDB says `utf8mb3`. Connections must not use TLS (SslMode=None).

    python3 stubs/mariadb-compat/proxy.py [listen_port=3307] [mariadb_port=3306]
"""
import asyncio
import sys

LISTEN_PORT = int(sys.argv[1]) if len(sys.argv) > 1 else 3307
SERVER_PORT = int(sys.argv[2]) if len(sys.argv) > 2 else 3306
QUERY = b"\x03SHOW COLLATION"
REWRITTEN = (b"\x03SELECT COLLATION_NAME AS `Collation`, REPLACE(CHARACTER_SET_NAME, 'utf8mb3', 'utf8') AS `Charset`,"
             b" ID AS `Id`, IS_DEFAULT AS `Default`, IS_COMPILED AS `Compiled`, SORTLEN AS `Sortlen`"
             b" FROM information_schema.COLLATIONS WHERE ID IS NOT NULL")


async def client_to_server(reader, writer):
    """Copies the client's packets (3-byte length, sequence id, payload), rewriting the one query."""
    while True:
        header = await reader.readexactly(4)
        payload = await reader.readexactly(int.from_bytes(header[:3], "little"))
        if payload == QUERY:
            payload = REWRITTEN
            header = len(payload).to_bytes(3, "little") + header[3:]
        writer.write(header + payload)
        await writer.drain()


async def server_to_client(reader, writer):
    while True:
        data = await reader.read(65536)
        if not data:
            break
        writer.write(data)
        await writer.drain()


async def handle(client_reader, client_writer):
    server_reader, server_writer = await asyncio.open_connection("127.0.0.1", SERVER_PORT)
    tasks = [asyncio.ensure_future(client_to_server(client_reader, server_writer)),
             asyncio.ensure_future(server_to_client(server_reader, client_writer))]
    await asyncio.wait(tasks, return_when=asyncio.FIRST_COMPLETED)
    for task in tasks:
        task.cancel()
    client_writer.close()
    server_writer.close()


async def main():
    server = await asyncio.start_server(handle, "127.0.0.1", LISTEN_PORT)
    async with server:
        await server.serve_forever()


if __name__ == "__main__":
    asyncio.run(main())
