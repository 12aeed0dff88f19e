-- The employees of the e-mail notification group (EmailNotificationsPanel lists them).
USE video_management;

DROP PROCEDURE IF EXISTS GetEmailGroupEmployees;
DELIMITER //
CREATE PROCEDURE GetEmailGroupEmployees()
BEGIN
    SELECT e.EmployeeName, e.EmployeeID
    FROM employees e
    JOIN email_group_members g ON g.EmployeeID = e.EmployeeID
    ORDER BY e.EmployeeName;
END //
DELIMITER ;
