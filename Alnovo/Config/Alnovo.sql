-- Employees, their profiles and rules, read by Alnovo.Data.Dao.EmployeeDao (MariaDB).
CREATE TABLE IF NOT EXISTS Employee (
  Name VARCHAR(100) NOT NULL PRIMARY KEY
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS EmployeeProfile (
  EmployeeName VARCHAR(100) NOT NULL,
  Name VARCHAR(100) NOT NULL,
  Value VARCHAR(400) NULL,
  PRIMARY KEY (EmployeeName, Name)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS EmployeeRule (
  EmployeeName VARCHAR(100) NOT NULL,
  Uri VARCHAR(400) NOT NULL,
  PRIMARY KEY (EmployeeName, Uri)
) DEFAULT CHARSET=utf8mb4;
