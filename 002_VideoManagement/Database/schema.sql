-- Video Management database: employees and the e-mail notification group; the program's user.
-- Loaded by start-db.sh; safe to load again.
CREATE DATABASE IF NOT EXISTS video_management CHARACTER SET utf8mb4;
USE video_management;

CREATE TABLE IF NOT EXISTS employees (
    EmployeeID   INT          NOT NULL PRIMARY KEY,
    EmployeeName VARCHAR(100) NOT NULL
);

CREATE TABLE IF NOT EXISTS email_group_members (
    EmployeeID INT NOT NULL PRIMARY KEY,
    FOREIGN KEY (EmployeeID) REFERENCES employees (EmployeeID)
);

CREATE USER IF NOT EXISTS 'video_management'@'127.0.0.1' IDENTIFIED BY 'vm_Db_2024';
GRANT EXECUTE ON video_management.* TO 'video_management'@'127.0.0.1';
