-- Schema of the master database (sample_db): tables, keys and foreign keys.
CREATE TABLE [dbo].[CONVERTER_DOC] (
    [ID] nvarchar(50) NOT NULL PRIMARY KEY,
    [PROJECT_NO] nvarchar(50) NOT NULL,
    [DOCUMENT_URL] nvarchar(255) NOT NULL,
    [DOCUMENT_ID] nvarchar(50) NOT NULL,
    [CREATE_DATETIME] datetime NOT NULL,
    [STATUS] int NOT NULL,
    [TOTAL_PAGE] int NOT NULL,
    [CURRENT_PAGE] int NOT NULL,
    [EXCEPTION] nvarchar(max) NULL,
    [END_DATETIME] datetime NULL,
    [START_DATETIME] datetime NULL,
    [SERVICE_ID] nvarchar(50) NULL,
    [RECONVERTER] int NOT NULL
);
CREATE TABLE [dbo].[ERROR_LOG] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [SERVICE_NAME] nvarchar(255) NOT NULL,
    [LEVEL] nvarchar(50) NULL,
    [TYPE] nvarchar(50) NULL,
    [CONTENTS] nvarchar(max) NULL,
    [CREATE_DATETIME] nvarchar(255) NOT NULL,
    [CODE] nvarchar(50) NOT NULL,
    [DOCUMENT_ID] nvarchar(50) NOT NULL,
    [PROJECT_NO] nvarchar(50) NOT NULL
);
CREATE TABLE [dbo].[PROPERTIES] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [TYPE] nvarchar(50) NOT NULL,
    [PROPERTY] nvarchar(50) NOT NULL,
    [VALUE] nvarchar(max) NOT NULL
);
CREATE TABLE [dbo].[SYMBOL_PRIVATE] (
    [ID] nvarchar(50) NOT NULL PRIMARY KEY,
    [MEMBER_USER_ID] nvarchar(50) NOT NULL,
    [NAME] nvarchar(255) NOT NULL,
    [IMAGE_URL] nvarchar(255) NOT NULL,
    [DATA] nvarchar(max) NOT NULL
);
CREATE TABLE [dbo].[FINAL_PDF] (
    [ID] nvarchar(50) NOT NULL PRIMARY KEY,
    [PROJECT_NO] nvarchar(50) NOT NULL,
    [DOCINFO_ID] nvarchar(50) NOT NULL,
    [MARKUPINFO_ID] nvarchar(50) NOT NULL,
    [CREATE_USER_ID] nvarchar(50) NOT NULL,
    [CREATE_DATETIME] datetime NOT NULL,
    [STATUS] int NOT NULL,
    [TOTAL_PAGE] int NOT NULL,
    [CURRENT_PAGE] int NOT NULL,
    [EXCEPTION] nvarchar(max) NULL,
    [END_DATETIME] datetime NULL,
    [START_DATETIME] datetime NULL,
    [DOCUMENT_ID] nvarchar(50) NULL
);
CREATE TABLE [dbo].[PROJECT_SETTING] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [PROJECT_NO] nvarchar(50) NOT NULL,
    [REVISION] nvarchar(50) NOT NULL,
    [RESULT] nvarchar(max) NOT NULL
);
