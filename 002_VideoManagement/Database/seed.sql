-- A few employees: three in the e-mail group, one not.
USE video_management;

INSERT IGNORE INTO employees (EmployeeID, EmployeeName) VALUES
    (101, 'Alice Fleming'),
    (102, 'Bruno Costa'),
    (103, 'Chen Wei'),
    (104, 'Dana Novak');

INSERT IGNORE INTO email_group_members (EmployeeID) VALUES (101), (102), (103);
