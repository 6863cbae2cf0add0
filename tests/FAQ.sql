DELETE FROM FAQ;
DELETE FROM WebBanners;
INSERT INTO FAQ VALUES ('Q1', 'A1'), ('Q2', 'A2');
INSERT INTO WebBanners VALUES (1, 0, 'a.png'), (2, 0, 'b.png'), (1, 1, 'c.png');
