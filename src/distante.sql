create table localitati(denumire text, id integer primary key);
create table distante(id integer primary key, denumire text, id_loc1 integer, id_loc2 integer, distanta integer);
