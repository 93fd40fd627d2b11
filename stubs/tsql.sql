-- Stand-in for SQL Server: what Galranix's T-SQL uses and PostgreSQL lacks.
CREATE OR REPLACE FUNCTION month(timestamp) RETURNS int AS 'SELECT extract(month FROM $1)::int' LANGUAGE sql IMMUTABLE;
CREATE OR REPLACE FUNCTION year(timestamp) RETURNS int AS 'SELECT extract(year FROM $1)::int' LANGUAGE sql IMMUTABLE;

-- '+' between strings joins them.
CREATE OR REPLACE FUNCTION tsql_spoj(text, text) RETURNS text AS 'SELECT $1 || $2' LANGUAGE sql IMMUTABLE;
DO $$ BEGIN
    CREATE OPERATOR + (LEFTARG = text, RIGHTARG = text, FUNCTION = tsql_spoj);
EXCEPTION WHEN duplicate_function THEN NULL;
END $$;

-- LIKE on an integer column compares its text.
CREATE OR REPLACE FUNCTION tsql_like(int, text) RETURNS boolean AS 'SELECT $1::text LIKE $2' LANGUAGE sql IMMUTABLE;
DO $$ BEGIN
    CREATE OPERATOR ~~ (LEFTARG = int, RIGHTARG = text, FUNCTION = tsql_like);
EXCEPTION WHEN duplicate_function THEN NULL;
END $$;
