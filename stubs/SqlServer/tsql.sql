-- Stand-in for SQL Server: what the callers' T-SQL needs from PostgreSQL. The stand-in runs this file in each database
-- it serves (once per version of the file, kept in tsql.applied) with search_path dbo, tsql, pg_catalog, public.
DROP SCHEMA IF EXISTS tsql, sys, "INFORMATION_SCHEMA" CASCADE;
CREATE SCHEMA IF NOT EXISTS dbo;
CREATE SCHEMA tsql;
CREATE SCHEMA sys;
CREATE SCHEMA "INFORMATION_SCHEMA";
CREATE TABLE tsql.applied (hash text);

-- Schemas whose objects SQL Server would list: not PostgreSQL's nor these.
CREATE FUNCTION tsql.user_schema(name) RETURNS boolean LANGUAGE sql IMMUTABLE
    AS $$ SELECT $1 NOT IN ('tsql', 'sys', 'INFORMATION_SCHEMA', 'information_schema') AND $1 !~ '^pg_' $$;
CREATE FUNCTION tsql.is_identity(oid, smallint) RETURNS boolean LANGUAGE sql STABLE
    AS $$ SELECT a.attidentity <> '' OR coalesce(pg_get_expr(d.adbin, d.adrelid) LIKE 'nextval(%', false)
          FROM pg_attribute a LEFT JOIN pg_attrdef d ON d.adrelid = a.attrelid AND d.adnum = a.attnum
          WHERE a.attrelid = $1 AND a.attnum = $2 $$;
-- SQL Server's name of a PostgreSQL type, as the stand-in sends it over TDS.
CREATE FUNCTION tsql.type_name(oid) RETURNS text LANGUAGE sql STABLE
    AS $$ SELECT CASE $1::regtype::text
          WHEN 'integer' THEN 'int' WHEN 'bigint' THEN 'bigint' WHEN 'smallint' THEN 'smallint' WHEN 'boolean' THEN 'bit'
          WHEN 'numeric' THEN 'decimal' WHEN 'double precision' THEN 'float' WHEN 'real' THEN 'real'
          WHEN 'timestamp without time zone' THEN 'datetime' WHEN 'timestamp with time zone' THEN 'datetime' WHEN 'date' THEN 'datetime'
          WHEN 'uuid' THEN 'uniqueidentifier' WHEN 'bytea' THEN 'varbinary' WHEN 'character' THEN 'nchar' ELSE 'nvarchar' END $$;

-- Strings: s + t, bit columns compared with 0/1 and given 0/1, COUNT as int.
CREATE OPERATOR tsql.+ (LEFTARG = text, RIGHTARG = text, FUNCTION = textcat);
CREATE FUNCTION tsql.bool_eq(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1 = ($2 <> 0)';
CREATE FUNCTION tsql.bool_ne(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1 <> ($2 <> 0)';
CREATE OPERATOR tsql.= (LEFTARG = boolean, RIGHTARG = integer, FUNCTION = tsql.bool_eq);
CREATE OPERATOR tsql.<> (LEFTARG = boolean, RIGHTARG = integer, FUNCTION = tsql.bool_ne);
UPDATE pg_cast SET castcontext = 'a' WHERE castsource = 'integer'::regtype AND casttarget = 'boolean'::regtype;
CREATE FUNCTION tsql.to_int(bigint) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT $1::integer';
CREATE AGGREGATE tsql.count("any") (SFUNC = int8inc_any, STYPE = bigint, FINALFUNC = tsql.to_int, INITCOND = '0');
CREATE AGGREGATE tsql.count(*) (SFUNC = int8inc, STYPE = bigint, FINALFUNC = tsql.to_int, INITCOND = '0');

-- Functions (ISNULL is turned into COALESCE by the stand-in).
CREATE FUNCTION tsql.getdate() RETURNS timestamp LANGUAGE sql STABLE AS 'SELECT localtimestamp';
CREATE FUNCTION tsql.quotename(text) RETURNS text LANGUAGE sql IMMUTABLE AS $$ SELECT '[' || replace($1, ']', ']]') || ']' $$;
CREATE FUNCTION tsql.object_id(text) RETURNS integer LANGUAGE sql STABLE
    AS $$ SELECT c.oid::integer FROM pg_class c JOIN pg_namespace n ON n.oid = c.relnamespace,
              (SELECT coalesce(p[cardinality(p) - 1], 'dbo') s, p[cardinality(p)] t
               FROM regexp_split_to_array(regexp_replace($1, '[][]', '', 'g'), '\.') p) q
          WHERE lower(n.nspname) = lower(q.s) AND lower(c.relname) = lower(q.t)
          ORDER BY n.nspname = q.s AND c.relname = q.t DESC LIMIT 1 $$;
CREATE FUNCTION tsql.object_schema_name(integer) RETURNS text LANGUAGE sql STABLE
    AS $$ SELECT n.nspname::text FROM pg_class c JOIN pg_namespace n ON n.oid = c.relnamespace WHERE c.oid = $1 $$;
CREATE FUNCTION tsql.columnproperty(integer, text, text) RETURNS integer LANGUAGE sql STABLE
    AS $$ SELECT CASE WHEN lower($3) = 'isidentity' THEN tsql.is_identity(a.attrelid, a.attnum)::integer END
          FROM pg_attribute a WHERE a.attrelid = $1 AND a.attname = $2 AND NOT a.attisdropped $$;

-- The catalog views the callers read.
CREATE VIEW sys.tables AS
    SELECT c.relname::text AS name, c.oid::integer AS object_id, c.relnamespace::integer AS schema_id
    FROM pg_class c JOIN pg_namespace n ON n.oid = c.relnamespace
    WHERE c.relkind IN ('r', 'p') AND tsql.user_schema(n.nspname);
CREATE VIEW sys.columns AS
    SELECT a.attrelid::integer AS object_id, a.attname::text AS name, a.attnum::integer AS column_id,
           NOT a.attnotnull AS is_nullable, tsql.is_identity(a.attrelid, a.attnum) AS is_identity
    FROM pg_attribute a JOIN pg_class c ON c.oid = a.attrelid JOIN pg_namespace n ON n.oid = c.relnamespace
    WHERE a.attnum > 0 AND NOT a.attisdropped AND c.relkind IN ('r', 'p', 'v', 'm') AND tsql.user_schema(n.nspname);
CREATE VIEW sys.indexes AS
    SELECT i.indrelid::integer AS object_id, i.indexrelid::integer AS index_id, x.relname::text AS name,
           i.indisprimary AS is_primary_key, i.indisunique AS is_unique
    FROM pg_index i JOIN pg_class x ON x.oid = i.indexrelid JOIN pg_namespace n ON n.oid = x.relnamespace
    WHERE tsql.user_schema(n.nspname);
CREATE VIEW sys.index_columns AS
    SELECT i.object_id, i.index_id, k.n::integer AS index_column_id, k.attnum::integer AS column_id, k.n::integer AS key_ordinal
    FROM sys.indexes i JOIN pg_index p ON p.indexrelid = i.index_id, unnest(p.indkey::smallint[]) WITH ORDINALITY k(attnum, n)
    WHERE k.attnum > 0;

CREATE VIEW "INFORMATION_SCHEMA"."TABLES" AS
    SELECT current_database()::text AS "TABLE_CATALOG", n.nspname::text AS "TABLE_SCHEMA", c.relname::text AS "TABLE_NAME",
           CASE WHEN c.relkind IN ('v', 'm') THEN 'VIEW' ELSE 'BASE TABLE' END AS "TABLE_TYPE"
    FROM pg_class c JOIN pg_namespace n ON n.oid = c.relnamespace
    WHERE c.relkind IN ('r', 'p', 'v', 'm') AND tsql.user_schema(n.nspname)
    ORDER BY 2, 3;
CREATE VIEW "INFORMATION_SCHEMA"."COLUMNS" AS
    SELECT current_database()::text AS "TABLE_CATALOG", n.nspname::text AS "TABLE_SCHEMA", c.relname::text AS "TABLE_NAME",
           a.attname::text AS "COLUMN_NAME", a.attnum::integer AS "ORDINAL_POSITION",
           CASE WHEN NOT tsql.is_identity(a.attrelid, a.attnum) THEN '(' || pg_get_expr(d.adbin, d.adrelid) || ')' END AS "COLUMN_DEFAULT",
           CASE WHEN a.attnotnull THEN 'NO' ELSE 'YES' END AS "IS_NULLABLE",
           tsql.type_name(a.atttypid) AS "DATA_TYPE",
           CASE WHEN a.atttypid IN ('varchar'::regtype, 'bpchar'::regtype) AND a.atttypmod BETWEEN 5 AND 4004 THEN a.atttypmod - 4
                WHEN tsql.type_name(a.atttypid) IN ('nvarchar', 'varbinary') THEN -1 END AS "CHARACTER_MAXIMUM_LENGTH"
    FROM pg_attribute a JOIN pg_class c ON c.oid = a.attrelid JOIN pg_namespace n ON n.oid = c.relnamespace
         LEFT JOIN pg_attrdef d ON d.adrelid = a.attrelid AND d.adnum = a.attnum
    WHERE a.attnum > 0 AND NOT a.attisdropped AND c.relkind IN ('r', 'p', 'v', 'm') AND tsql.user_schema(n.nspname)
    ORDER BY 2, 3, 5;
CREATE VIEW "INFORMATION_SCHEMA"."TABLE_CONSTRAINTS" AS
    SELECT current_database()::text AS "CONSTRAINT_CATALOG", n.nspname::text AS "CONSTRAINT_SCHEMA", k.conname::text AS "CONSTRAINT_NAME",
           current_database()::text AS "TABLE_CATALOG", n.nspname::text AS "TABLE_SCHEMA", c.relname::text AS "TABLE_NAME",
           CASE k.contype WHEN 'p' THEN 'PRIMARY KEY' WHEN 'u' THEN 'UNIQUE' WHEN 'f' THEN 'FOREIGN KEY' ELSE 'CHECK' END AS "CONSTRAINT_TYPE"
    FROM pg_constraint k JOIN pg_class c ON c.oid = k.conrelid JOIN pg_namespace n ON n.oid = c.relnamespace
    WHERE k.contype IN ('p', 'u', 'f', 'c') AND tsql.user_schema(n.nspname);
CREATE VIEW "INFORMATION_SCHEMA"."KEY_COLUMN_USAGE" AS
    SELECT current_database()::text AS "CONSTRAINT_CATALOG", n.nspname::text AS "CONSTRAINT_SCHEMA", k.conname::text AS "CONSTRAINT_NAME",
           current_database()::text AS "TABLE_CATALOG", n.nspname::text AS "TABLE_SCHEMA", c.relname::text AS "TABLE_NAME",
           a.attname::text AS "COLUMN_NAME", u.n::integer AS "ORDINAL_POSITION"
    FROM pg_constraint k JOIN pg_class c ON c.oid = k.conrelid JOIN pg_namespace n ON n.oid = c.relnamespace,
         unnest(k.conkey) WITH ORDINALITY u(attnum, n) JOIN pg_attribute a ON a.attnum = u.attnum
    WHERE a.attrelid = k.conrelid AND k.contype IN ('p', 'u', 'f') AND tsql.user_schema(n.nspname);
CREATE VIEW "INFORMATION_SCHEMA"."REFERENTIAL_CONSTRAINTS" AS
    SELECT current_database()::text AS "CONSTRAINT_CATALOG", n.nspname::text AS "CONSTRAINT_SCHEMA", k.conname::text AS "CONSTRAINT_NAME",
           current_database()::text AS "UNIQUE_CONSTRAINT_CATALOG", un.nspname::text AS "UNIQUE_CONSTRAINT_SCHEMA",
           u.conname::text AS "UNIQUE_CONSTRAINT_NAME"
    FROM pg_constraint k JOIN pg_namespace n ON n.oid = k.connamespace
         JOIN pg_constraint u ON u.conindid = k.conindid AND u.conrelid = k.confrelid AND u.contype IN ('p', 'u')
         JOIN pg_namespace un ON un.oid = u.connamespace
    WHERE k.contype = 'f' AND tsql.user_schema(n.nspname);

-- Names of tables, views, columns and schemas, for the stand-in's matching of T-SQL names: the user's case-insensitively,
-- those of sys and INFORMATION_SCHEMA (compat) as they are spelled.
CREATE VIEW tsql.names AS
    SELECT c.relname::text AS name, NOT tsql.user_schema(n.nspname) AS compat FROM pg_class c JOIN pg_namespace n ON n.oid = c.relnamespace
    WHERE c.relkind IN ('r', 'p', 'v', 'm', 'f') AND (tsql.user_schema(n.nspname) OR n.nspname IN ('sys', 'INFORMATION_SCHEMA'))
    UNION SELECT a.attname::text, NOT tsql.user_schema(n.nspname) FROM pg_attribute a JOIN pg_class c ON c.oid = a.attrelid JOIN pg_namespace n ON n.oid = c.relnamespace
    WHERE a.attnum > 0 AND NOT a.attisdropped AND c.relkind IN ('r', 'p', 'v', 'm', 'f') AND (tsql.user_schema(n.nspname) OR n.nspname IN ('sys', 'INFORMATION_SCHEMA'))
    UNION SELECT nspname::text, false FROM pg_namespace WHERE tsql.user_schema(nspname) OR nspname IN ('sys', 'INFORMATION_SCHEMA');
