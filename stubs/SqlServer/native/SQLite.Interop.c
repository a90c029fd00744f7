/*
 * SQL Server's stand-in for this project (the project's SQL runs on SQLite).
 *
 * A native replacement of SQLite.Interop.dll for the managed System.Data.SQLite.dll of
 * System.Data.SQLite.Core 1.0.111 (lib/net46), written from that DLL's P/Invoke signatures
 * and their managed callers. Built with gcc against the system's libsqlite3:
 *   gcc -shared -fPIC -O2 -o libSQLite.Interop.so SQLite.Interop.c -lsqlite3
 * Mono finds libSQLite.Interop.so next to System.Data.SQLite.dll. The plain sqlite3_* imports
 * of the managed DLL resolve through libsqlite3; this file defines the other 44 names.
 *
 * Besides the interop functions it
 *  - registers last_rows_affected() and charindex(needle, haystack[, start]) on every
 *    connection it opens;
 *  - in sqlite3_prepare_interop renames the keyword-named T-SQL calls isnull( -> ifnull( and
 *    left( -> "left"( (outside strings, quoted identifiers and comments).
 */
#include <sqlite3.h>
#include <stdlib.h>
#include <string.h>

#define EXPORT __attribute__((visibility("default")))

/* ---- helpers ----------------------------------------------------------------------------- */

static int utf16_bytes(const void *p)
{
    const unsigned short *s = (const unsigned short *)p;
    int n = 0;
    if (!s) return 0;
    while (s[n]) n++;
    return n * 2;
}

static const char *text_len(const char *s, int *len)
{
    *len = s ? (int)strlen(s) : 0;
    return s;
}

static const void *text16_len(const void *s, int *len)
{
    *len = utf16_bytes(s);
    return s;
}

/* ---- functions registered on every connection -------------------------------------------- */

/* last_rows_affected(): rows changed by the last statement (the EF6 provider's INSERT SQL). */
static void fn_last_rows_affected(sqlite3_context *ctx, int argc, sqlite3_value **argv)
{
    (void)argc; (void)argv;
    sqlite3_result_int(ctx, sqlite3_changes(sqlite3_context_db_handle(ctx)));
}

/* Length in bytes of the UTF-8 character starting with byte c. */
static int utf8_len(unsigned char c)
{
    if (c < 0x80) return 1;
    if ((c & 0xE0) == 0xC0) return 2;
    if ((c & 0xF0) == 0xE0) return 3;
    if ((c & 0xF8) == 0xF0) return 4;
    return 1;
}

/* charindex(needle, haystack[, start]): T-SQL argument order, 1-based character position,
   0 if absent, NULL if an argument is NULL. */
static void fn_charindex(sqlite3_context *ctx, int argc, sqlite3_value **argv)
{
    const unsigned char *needle, *hay;
    int nlen, hlen, pos = 1, i = 0;
    sqlite3_int64 start = 1;

    if (sqlite3_value_type(argv[0]) == SQLITE_NULL || sqlite3_value_type(argv[1]) == SQLITE_NULL
        || (argc > 2 && sqlite3_value_type(argv[2]) == SQLITE_NULL)) {
        sqlite3_result_null(ctx);
        return;
    }
    needle = sqlite3_value_text(argv[0]);
    nlen = sqlite3_value_bytes(argv[0]);
    hay = sqlite3_value_text(argv[1]);
    hlen = sqlite3_value_bytes(argv[1]);
    if (argc > 2) start = sqlite3_value_int64(argv[2]);
    if (start < 1) start = 1;
    if (!needle || !hay || nlen == 0) {
        sqlite3_result_int(ctx, 0);
        return;
    }
    while (i < hlen) {
        if (pos >= start && i + nlen <= hlen && memcmp(hay + i, needle, nlen) == 0) {
            sqlite3_result_int(ctx, pos);
            return;
        }
        i += utf8_len(hay[i]);
        pos++;
    }
    sqlite3_result_int(ctx, 0);
}

static void register_functions(sqlite3 *db)
{
    sqlite3_create_function(db, "last_rows_affected", 0, SQLITE_UTF8, 0, fn_last_rows_affected, 0, 0);
    sqlite3_create_function(db, "charindex", 2, SQLITE_UTF8 | SQLITE_DETERMINISTIC, 0, fn_charindex, 0, 0);
    sqlite3_create_function(db, "charindex", 3, SQLITE_UTF8 | SQLITE_DETERMINISTIC, 0, fn_charindex, 0, 0);
}

/* ---- version and options ----------------------------------------------------------------- */

EXPORT const char *interop_libversion(void) { return "1.0.111.0"; }
EXPORT const char *interop_sourceid(void) { return "SqlServerStandIn libSQLite.Interop over the system libsqlite3"; }
EXPORT int interop_compileoption_used(const char *zOptName) { (void)zOptName; return 0; }
EXPORT const char *interop_compileoption_get(int N) { (void)N; return NULL; }

/* ---- connections ------------------------------------------------------------------------- */

static int open_common(const char *filename, const char *vfs, int flags, int utf16, sqlite3 **ppDb)
{
    sqlite3 *db = NULL;
    int rc = sqlite3_open_v2(filename, &db, flags, vfs);
    if (rc != SQLITE_OK) {
        if (db) sqlite3_close(db);
        *ppDb = NULL;
        return rc;
    }
    if (utf16) sqlite3_exec(db, "PRAGMA encoding = 'UTF-16'", 0, 0, 0); /* only affects a new file */
    register_functions(db);
    *ppDb = db;
    return SQLITE_OK;
}

EXPORT int sqlite3_open_interop(const char *filename, const char *vfs, int flags, int extFuncs, sqlite3 **ppDb)
{
    (void)extFuncs;
    return open_common(filename, vfs, flags, 0, ppDb);
}

EXPORT int sqlite3_open16_interop(const char *filename, const char *vfs, int flags, int extFuncs, sqlite3 **ppDb)
{
    (void)extFuncs;
    return open_common(filename, vfs, flags, 1, ppDb);
}

/* close_v2: statements that are still open keep the connection until they are finalized. */
EXPORT int sqlite3_close_interop(sqlite3 *db) { return sqlite3_close_v2(db); }

EXPORT int sqlite3_changes_interop(sqlite3 *db) { return sqlite3_changes(db); }

EXPORT const char *sqlite3_errmsg_interop(sqlite3 *db, int *len) { return text_len(sqlite3_errmsg(db), len); }

EXPORT int sqlite3_create_function_interop(sqlite3 *db, const char *name, int nArgs, int nType, void *pvUser,
    void (*xFunc)(sqlite3_context *, int, sqlite3_value **),
    void (*xStep)(sqlite3_context *, int, sqlite3_value **),
    void (*xFinal)(sqlite3_context *), int needCollSeq)
{
    (void)needCollSeq; /* the collating sequence of a call is private to SQLite */
    return sqlite3_create_function(db, name, nArgs, nType, pvUser, xFunc, xStep, xFinal);
}

/* A function's collating sequence lives in SQLite's private structures: none is reported. */
EXPORT const char *sqlite3_context_collseq_interop(sqlite3_context *ctx, int *type, int *enc, int *len)
{
    (void)ctx;
    *type = 0;
    *enc = SQLITE_UTF8;
    *len = 0;
    return NULL;
}

EXPORT int sqlite3_context_collcompare_interop(sqlite3_context *ctx, const void *p1, int p1len, const void *p2, int p2len)
{
    int n = p1len < p2len ? p1len : p2len;
    int c = memcmp(p1, p2, n);
    (void)ctx;
    if (c != 0) return c < 0 ? -1 : 1;
    return p1len == p2len ? 0 : (p1len < p2len ? -1 : 1);
}

/* ---- statements -------------------------------------------------------------------------- */

static int lower(int c) { return (c >= 'A' && c <= 'Z') ? c + 32 : c; }
static int is_ident(unsigned char c) { return c == '_' || c == '$' || c >= 0x80 || (c >= '0' && c <= '9') || (lower(c) >= 'a' && lower(c) <= 'z'); }
static int is_space(unsigned char c) { return c == ' ' || c == '\t' || c == '\n' || c == '\r' || c == '\f' || c == '\v'; }

static int word_is(const char *s, int len, const char *w)
{
    int i;
    if ((int)strlen(w) != len) return 0;
    for (i = 0; i < len; i++)
        if (lower((unsigned char)s[i]) != w[i]) return 0;
    return 1;
}

/* Rewrites isnull( -> ifnull( and left( -> "left"( outside '...', "...", [...], `...`, -- and
   comments. Returns NULL when nothing changes. Otherwise *outLen is the new length and
   map[k] is the offset in sql of output byte k (map has *outLen + 1 entries). */
static char *rename_calls(const char *sql, int n, int *outLen, int **outMap)
{
    char *out = NULL;
    int *map = NULL;
    int i = 0, o = 0, changed = 0;

    /* first pass: is there anything to do? second pass: do it. */
    for (int pass = 0; pass < 2; pass++) {
        if (pass == 1) {
            if (!changed) return NULL;
            out = (char *)malloc((size_t)n + 2 * (size_t)changed + 1);
            map = (int *)malloc(sizeof(int) * ((size_t)n + 2 * (size_t)changed + 1));
            if (!out || !map) { free(out); free(map); return NULL; }
        }
        i = 0; o = 0;
#define EMIT(c, from) do { if (pass) { out[o] = (c); map[o] = (from); } o++; } while (0)
        while (i < n) {
            unsigned char c = (unsigned char)sql[i];
            int j = i;
            if (c == '\'' || c == '"' || c == '`' || c == '[') {
                char close = c == '[' ? ']' : (char)c;
                j = i + 1;
                while (j < n && sql[j] != close) j++;
                if (j < n) j++;
            } else if (c == '-' && i + 1 < n && sql[i + 1] == '-') {
                j = i + 2;
                while (j < n && sql[j] != '\n') j++;
            } else if (c == '/' && i + 1 < n && sql[i + 1] == '*') {
                j = i + 2;
                while (j + 1 < n && !(sql[j] == '*' && sql[j + 1] == '/')) j++;
                j = (j + 1 < n) ? j + 2 : n;
            } else if (is_ident(c) || c == '@' || c == ':' || c == '?') {
                int k;
                j = i + 1;
                while (j < n && is_ident((unsigned char)sql[j])) j++;
                k = j;
                while (k < n && is_space((unsigned char)sql[k])) k++;
                if (k < n && sql[k] == '(' && !(i > 0 && sql[i - 1] == '.')) {
                    if (word_is(sql + i, j - i, "isnull")) {
                        if (!pass) changed++;
                        EMIT(sql[i], i);
                        EMIT(sql[i + 1] == 'S' ? 'F' : 'f', i + 1);
                        for (k = i + 2; k < j; k++) EMIT(sql[k], k);
                        i = j;
                        continue;
                    }
                    if (word_is(sql + i, j - i, "left")) {
                        if (!pass) changed++;
                        EMIT('"', i);
                        for (k = i; k < j; k++) EMIT(sql[k], k);
                        EMIT('"', j);
                        i = j;
                        continue;
                    }
                }
            } else {
                j = i + 1;
            }
            for (; i < j; i++) EMIT(sql[i], i);
        }
        EMIT('\0', n);
#undef EMIT
    }
    *outLen = o - 1;
    *outMap = map;
    return out;
}

/* The managed caller turns (ptrRemain, nRemain) into a string and takes the statement to be
   the caller's text minus that many characters at the end, so the tail returned here always
   points into the caller's own text. */
EXPORT int sqlite3_prepare_interop(sqlite3 *db, const char *sql, int nBytes, sqlite3_stmt **stmt,
    const char **ptrRemain, int *nRemain)
{
    const char *tail = NULL;
    int newLen = 0, *map = NULL, rc;
    char *copy;

    if (nBytes < 0) nBytes = sql ? (int)strlen(sql) : 0;
    copy = sql ? rename_calls(sql, nBytes, &newLen, &map) : NULL;
    if (!copy) {
        rc = sqlite3_prepare_v2(db, sql, nBytes, stmt, &tail);
        if (!tail) tail = sql + nBytes;
        *ptrRemain = tail;
        *nRemain = (int)(sql + nBytes - tail);
        return rc;
    }
    rc = sqlite3_prepare_v2(db, copy, newLen, stmt, &tail);
    {
        int off = tail ? (int)(tail - copy) : newLen;
        if (off < 0 || off > newLen) off = newLen;
        off = map[off];
        *ptrRemain = sql + off;
        *nRemain = nBytes - off;
    }
    free(copy);
    free(map);
    return rc;
}

EXPORT int sqlite3_finalize_interop(sqlite3_stmt *stmt) { return sqlite3_finalize(stmt); }
EXPORT int sqlite3_reset_interop(sqlite3_stmt *stmt) { return sqlite3_reset(stmt); }

EXPORT const char *sqlite3_bind_parameter_name_interop(sqlite3_stmt *s, int i, int *len) { return text_len(sqlite3_bind_parameter_name(s, i), len); }
EXPORT const char *sqlite3_column_name_interop(sqlite3_stmt *s, int i, int *len) { return text_len(sqlite3_column_name(s, i), len); }
EXPORT const void *sqlite3_column_name16_interop(sqlite3_stmt *s, int i, int *len) { return text16_len(sqlite3_column_name16(s, i), len); }
EXPORT const char *sqlite3_column_decltype_interop(sqlite3_stmt *s, int i, int *len) { return text_len(sqlite3_column_decltype(s, i), len); }
EXPORT const void *sqlite3_column_decltype16_interop(sqlite3_stmt *s, int i, int *len) { return text16_len(sqlite3_column_decltype16(s, i), len); }
EXPORT const char *sqlite3_column_database_name_interop(sqlite3_stmt *s, int i, int *len) { return text_len(sqlite3_column_database_name(s, i), len); }
EXPORT const void *sqlite3_column_database_name16_interop(sqlite3_stmt *s, int i, int *len) { return text16_len(sqlite3_column_database_name16(s, i), len); }
EXPORT const char *sqlite3_column_table_name_interop(sqlite3_stmt *s, int i, int *len) { return text_len(sqlite3_column_table_name(s, i), len); }
EXPORT const void *sqlite3_column_table_name16_interop(sqlite3_stmt *s, int i, int *len) { return text16_len(sqlite3_column_table_name16(s, i), len); }
EXPORT const char *sqlite3_column_origin_name_interop(sqlite3_stmt *s, int i, int *len) { return text_len(sqlite3_column_origin_name(s, i), len); }
EXPORT const void *sqlite3_column_origin_name16_interop(sqlite3_stmt *s, int i, int *len) { return text16_len(sqlite3_column_origin_name16(s, i), len); }

EXPORT const unsigned char *sqlite3_column_text_interop(sqlite3_stmt *s, int i, int *len)
{
    const unsigned char *p = sqlite3_column_text(s, i);
    *len = sqlite3_column_bytes(s, i);
    return p;
}

EXPORT const void *sqlite3_column_text16_interop(sqlite3_stmt *s, int i, int *len)
{
    const void *p = sqlite3_column_text16(s, i);
    *len = sqlite3_column_bytes16(s, i);
    return p;
}

EXPORT const unsigned char *sqlite3_value_text_interop(sqlite3_value *v, int *len)
{
    const unsigned char *p = sqlite3_value_text(v);
    *len = sqlite3_value_bytes(v);
    return p;
}

EXPORT const void *sqlite3_value_text16_interop(sqlite3_value *v, int *len)
{
    const void *p = sqlite3_value_text16(v);
    *len = sqlite3_value_bytes16(v);
    return p;
}

/* ---- metadata ---------------------------------------------------------------------------- */

EXPORT int sqlite3_table_column_metadata_interop(sqlite3 *db, const char *dbName, const char *tblName,
    const char *colName, const char **ptrDataType, const char **ptrCollSeq, int *notNull,
    int *primaryKey, int *autoInc, int *dtLen, int *csLen)
{
    int rc = sqlite3_table_column_metadata(db, dbName, tblName, colName, ptrDataType, ptrCollSeq,
                                           notNull, primaryKey, autoInc);
    *dtLen = (rc == SQLITE_OK && *ptrDataType) ? (int)strlen(*ptrDataType) : 0;
    *csLen = (rc == SQLITE_OK && *ptrCollSeq) ? (int)strlen(*ptrCollSeq) : 0;
    return rc;
}

/* Sort order and collation of one column of an index, read with pragma index_xinfo. The
   conflict resolution of an index (onError) is not public: 0 is reported. */
EXPORT int sqlite3_index_column_info_interop(sqlite3 *db, const char *catalog, const char *indexName,
    const char *columnName, int *sortOrder, int *onError, const char **collation, int *colllen)
{
    static __thread char coll[256];
    sqlite3_stmt *st = NULL;
    int rc, found = 0;

    *sortOrder = 0; *onError = 0; *collation = NULL; *colllen = 0;
    rc = sqlite3_prepare_v2(db, "SELECT \"desc\", coll FROM pragma_index_xinfo(?1, ?2) WHERE name = ?3", -1, &st, NULL);
    if (rc != SQLITE_OK) return rc;
    sqlite3_bind_text(st, 1, indexName, -1, SQLITE_STATIC);
    sqlite3_bind_text(st, 2, catalog && *catalog ? catalog : "main", -1, SQLITE_STATIC);
    sqlite3_bind_text(st, 3, columnName, -1, SQLITE_STATIC);
    if (sqlite3_step(st) == SQLITE_ROW) {
        const char *c = (const char *)sqlite3_column_text(st, 1);
        *sortOrder = sqlite3_column_int(st, 0);
        if (c) {
            strncpy(coll, c, sizeof coll - 1);
            coll[sizeof coll - 1] = 0;
            *collation = coll;
            *colllen = (int)strlen(coll);
        }
        found = 1;
    }
    sqlite3_finalize(st);
    return found ? SQLITE_OK : SQLITE_ERROR;
}

/* VDBE cursors are private to SQLite. */
EXPORT int sqlite3_table_cursor_interop(sqlite3_stmt *stmt, int iDb, int tableRootPage)
{
    (void)stmt; (void)iDb; (void)tableRootPage;
    return -1;
}

EXPORT int sqlite3_cursor_rowid_interop(sqlite3_stmt *stmt, int cursor, sqlite3_int64 *rowid)
{
    (void)stmt; (void)cursor;
    *rowid = 0;
    return SQLITE_ERROR;
}

/* ---- other objects ----------------------------------------------------------------------- */

EXPORT int sqlite3_backup_finish_interop(sqlite3_backup *b) { return sqlite3_backup_finish(b); }
EXPORT int sqlite3_blob_close_interop(sqlite3_blob *b) { return sqlite3_blob_close(b); }
EXPORT int sqlite3_malloc_size_interop(void *p) { return (int)sqlite3_msize(p); }

/* Virtual-table modules written in managed code are not supported by the stand-in. */
EXPORT void *sqlite3_create_disposable_module(sqlite3 *db, const char *name, void *module, void *pClientData, void (*xDestroy)(void *))
{
    (void)db; (void)name; (void)module; (void)pClientData; (void)xDestroy;
    return NULL;
}

EXPORT void sqlite3_dispose_module(void *pModule) { (void)pModule; }

/* Encryption (SEE / legacy RC4 codec) is not in the system libsqlite3. */
EXPORT int sqlite3_key(sqlite3 *db, const void *key, int keylen) { (void)db; (void)key; (void)keylen; return SQLITE_ERROR; }
EXPORT int sqlite3_rekey(sqlite3 *db, const void *key, int keylen) { (void)db; (void)key; (void)keylen; return SQLITE_ERROR; }

/* Windows only. */
EXPORT int sqlite3_win32_set_directory(unsigned long type, void *value) { (void)type; (void)value; return SQLITE_ERROR; }
EXPORT int sqlite3_win32_reset_heap(void) { return SQLITE_ERROR; }
EXPORT int sqlite3_win32_compact_heap(unsigned int *largest) { if (largest) *largest = 0; return SQLITE_ERROR; }
