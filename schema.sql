CREATE DATABASE IF NOT EXISTS evnoro;
CREATE USER IF NOT EXISTS 'evnoro'@'localhost' IDENTIFIED BY 'evnoro';
GRANT SELECT ON evnoro.* TO 'evnoro'@'localhost';
CREATE TABLE IF NOT EXISTS evnoro.Result (name VARCHAR(100), roll INT, batch VARCHAR(20), shift VARCHAR(20), semester VARCHAR(20), gpa DOUBLE);
