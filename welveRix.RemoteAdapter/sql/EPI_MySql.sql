-- The card tables of a customer database as the remote adapter's data classes map them
-- (EPI_CARDMapper, EPI_FORMATMapper, GA_LOGMapper in ZalteRio.BadgingDataEntities), for MySQL /
-- MariaDB. The individuals' own table is the customer's and is described by the remote table map.
-- The code writes the table names in varying case (EPI_CARD, EPI_Card): on Linux the server runs
-- with lower_case_table_names=1, as MySQL on Windows does.
CREATE TABLE IF NOT EXISTS EPI_FORMAT (
  Format_ID          VARCHAR(20)  NOT NULL PRIMARY KEY,
  Format_Name        VARCHAR(100) NOT NULL,
  Format_Range_High  VARCHAR(50)  NULL,
  Format_Range_Next  VARCHAR(50)  NULL,
  Format_Range_Field VARCHAR(50)  NULL,
  Format_Range_Type  INT          NULL,
  Format_Layout      VARCHAR(255) NULL
);

CREATE TABLE IF NOT EXISTS EPI_CARD (
  Card_ID          VARCHAR(20)  NOT NULL PRIMARY KEY,
  Last_Modified    DATETIME     NULL,
  Card_Code        VARCHAR(50)  NULL,
  Card_Status      VARCHAR(10)  NULL,
  Card_Format_ID   VARCHAR(20)  NULL,
  Card_Person_ID   VARCHAR(50)  NULL,
  Description      VARCHAR(255) NULL,
  Creation_Date    DATETIME     NULL,
  Start_Date       DATETIME     NULL,
  End_Date         DATETIME     NULL,
  Print_Date       DATETIME     NULL,
  Cancelled_Date   DATETIME     NULL,
  Num_Prints       VARCHAR(10)  NULL,
  EXPIRATION_DATE  DATETIME     NULL,
  REQUEST_TYPE     VARCHAR(20)  NULL,
  CLERK_ID         VARCHAR(50)  NULL
);

CREATE TABLE IF NOT EXISTS GA_LOG (
  Log_ID       VARCHAR(10)  NOT NULL PRIMARY KEY,
  Operator_ID  VARCHAR(50)  NULL,
  Station_ID   VARCHAR(50)  NULL,
  Log_Date     DATETIME     NOT NULL,
  Event        VARCHAR(50)  NULL,
  Person_ID    VARCHAR(50)  NULL,
  Card_ID      VARCHAR(20)  NULL,
  Card_Code    VARCHAR(50)  NULL,
  Info1        VARCHAR(255) NULL,
  Info2        VARCHAR(255) NULL,
  Info3        VARCHAR(255) NULL,
  Info4        VARCHAR(255) NULL
);
