create table t_temp (
    fid integer primary key autoincrement,
    fa text,
    fb text,
    fc text,
    fd text,
    fprice real,
    fnum integer,
    fsum real,
    fdate text,
    faddtime text default (strftime('%Y-%m-%d %H:%M:%S', 'now', 'localtime')),
    fokno text
);

create table t_adddata (
    fid integer primary key autoincrement,
    fa text,
    fb text,
    fc text,
    fd text,
    fprice real,
    fnum integer,
    fsum real,
    fdate text,
    faddtime text default (strftime('%Y-%m-%d %H:%M:%S', 'now', 'localtime')),
    fokno text
);

create table t_alertset (
    fdays0 integer not null default 0,
    fdays1 integer not null default 0,
    fdays2 integer not null default 0,
    fdays3 integer not null default 0,
    fdays4 integer not null default 0,
    fdays5 integer not null default 0,
    fdays6 integer not null default 0,
    ftxdays0 integer not null default 0,
    ftxdays1 integer not null default 0,
    ftxdays2 integer not null default 0,
    ftxdays3 integer not null default 0,
    ftxdays4 integer not null default 0,
    ftxdays5 integer not null default 0,
    ftxdays6 integer not null default 0,
    fbirthtxday integer not null default 0
);

insert into t_alertset default values;
