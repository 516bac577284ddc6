create table StudentClass (ClassId integer primary key, ClassName text);
create table Student (StudentId integer primary key, StudentName text, ClassId integer);
