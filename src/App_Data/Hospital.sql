CREATE TABLE H_Offic (Id INTEGER PRIMARY KEY, OfficName TEXT, Introduce TEXT);
CREATE TABLE Doctor (Id INTEGER PRIMARY KEY, DName TEXT, H_Offic_Id INTEGER, Title TEXT, Introduce TEXT, IsUse TEXT DEFAULT '1');
CREATE TABLE Drug (Id INTEGER PRIMARY KEY, DrugName TEXT, Introduce TEXT);
CREATE TABLE H_new (Id INTEGER PRIMARY KEY, Title TEXT, Content TEXT, IsNew TEXT, AddTime DATETIME);
CREATE TABLE ImportantCase (Id INTEGER PRIMARY KEY, Title TEXT, Content TEXT, AddTime DATETIME);
CREATE TABLE Science (Id INTEGER PRIMARY KEY, Title TEXT, Content TEXT, AddTime DATETIME);
CREATE TABLE ScienceField (Id INTEGER PRIMARY KEY, Title TEXT, Content TEXT);
CREATE TABLE OnLineConsult (Id INTEGER PRIMARY KEY, CName TEXT, Sex TEXT, Age INTEGER, Phone TEXT, Email TEXT,
  DiseaseTime TEXT, ContinueTime TEXT, DiseaseDes TEXT, Cure TEXT, ConsultTime DATETIME, Reply TEXT,
  IsReply TEXT DEFAULT '0', IsUse TEXT DEFAULT '1');
INSERT INTO H_Offic VALUES (1, '中医内科', '诊治内科常见病与疑难病。');
INSERT INTO Doctor VALUES (1, '张仲文', 1, '主任医师', '从事中医内科临床工作三十年，擅长脾胃病的诊治。', '1');
INSERT INTO Drug VALUES (1, '黄芪', '补气升阳，益卫固表。');
