-- Base y usuario de la aplicacion (se corre como root de MariaDB).
CREATE DATABASE IF NOT EXISTS proactive CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'proactive'@'localhost' IDENTIFIED BY 'proactive';
GRANT ALL PRIVILEGES ON proactive.* TO 'proactive'@'localhost';
