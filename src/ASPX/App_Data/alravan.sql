CREATE DATABASE IF NOT EXISTS alravan;
GRANT ALL ON alravan.* TO alravan@localhost IDENTIFIED BY 'alravan';
CREATE TABLE IF NOT EXISTS alravan.FAQ (Question TEXT, Answer TEXT);
CREATE TABLE IF NOT EXISTS alravan.WebBanners (FormId INT, Position INT, Image TEXT);
