INSERT INTO H_Offic VALUES (2, '外科', '开展普外科手术。');
INSERT INTO Doctor (Id, DName, H_Offic_Id, Title, Introduce, IsUse) VALUES
  (2, '王医生1', 2, '医师', '擅长外伤。', '1'), (3, '王医生2', 2, '医师', '擅长外伤。', '1'),
  (4, '王医生3', 2, '医师', '擅长外伤。', '1'), (5, '王医生4', 2, '医师', '擅长外伤。', '1'),
  (6, '王医生5', 2, '医师', '擅长外伤。', '1'),
  (7, '王医生6', 2, '主治医师', '一二三四五六七八九十一二三四五六七八九十一二三四五六七八九十多出的话', '1'),
  (8, '王停诊', 2, '医师', '已停诊。', '0');
WITH RECURSIVE n(i) AS (SELECT 1 UNION ALL SELECT i + 1 FROM n WHERE i < 7)
  INSERT INTO H_new (Id, Title, Content, IsNew, AddTime) SELECT 8 - i, '院讯' || i, '院讯正文', '1', '2026-12-0' || i FROM n;
INSERT INTO H_new VALUES (8, '停电通知', '周日停电。', '0', '2026-12-08');
INSERT INTO ImportantCase VALUES (1, '疑难病例', '病例正文', '2026-12-01');
INSERT INTO Science VALUES (1, '科研成果', '成果正文', '2026-12-01');
INSERT INTO ScienceField VALUES (1, '中药药理', '领域正文');
INSERT INTO OnLineConsult (CName, Sex, Age, DiseaseDes, ConsultTime, Reply, IsReply) VALUES
  ('已答复者', '男', 30, '头痛', '2026-12-01', '多休息', '1'), ('未答复者', '女', 40, '咳嗽', '2026-12-02', NULL, '0');
