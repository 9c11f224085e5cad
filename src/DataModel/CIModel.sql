-- Schema of the project database (one per project): tables, keys and foreign keys.
CREATE TABLE [dbo].[DOCUMENT_ITEM] (
    [ID] nvarchar(50) NOT NULL PRIMARY KEY,
    [REVISION] nvarchar(50) NOT NULL,
    [DOCUMENT_NO] nvarchar(255) NOT NULL,
    [DOCUMENT_NAME] nvarchar(255) NOT NULL,
    [GROUP_NO] nvarchar(255) NULL,
    [ORIGINAL_FILE] nvarchar(255) NOT NULL,
    [DOCUMENT_ID] nvarchar(50) NOT NULL,
    [RESULT_FILE] nvarchar(255) NULL,
    [RESULT] nvarchar(max) NULL,
    [PROJECT_NO] nvarchar(50) NOT NULL
);
CREATE TABLE [dbo].[DOCINFO] (
    [ID] nvarchar(50) NOT NULL PRIMARY KEY,
    [ORIGINAL_FILE] nvarchar(255) NOT NULL,
    [DOCUMENT_ID] nvarchar(50) NOT NULL,
    [PAGE_COUNT] int NOT NULL,
    [PROJECT_NO] nvarchar(50) NOT NULL
);
CREATE TABLE [dbo].[DOCPAGE] (
    [ID] nvarchar(50) NOT NULL PRIMARY KEY,
    [DOCINFO_ID] nvarchar(50) NOT NULL,
    [PAGE_NUMBER] int NOT NULL,
    [PAGE_WIDTH] nvarchar(255) NOT NULL,
    [PAGE_HEIGHT] nvarchar(255) NOT NULL,
    [PAGE_ANGLE] int NOT NULL,
    CONSTRAINT [FK_DOCINFODOFPAGE] FOREIGN KEY ([DOCINFO_ID]) REFERENCES [dbo].[DOCINFO] ([ID])
);
CREATE TABLE [dbo].[MARKUP_INFO] (
    [ID] nvarchar(50) NOT NULL PRIMARY KEY,
    [DOCINFO_ID] nvarchar(50) NOT NULL,
    [USER_ID] nvarchar(50) NOT NULL,
    [CREATE_TIME] datetime NOT NULL,
    [CONSOLIDATE] int NOT NULL,
    [DESCRIPTION] nvarchar(max) NULL,
    [AVOID_CONSOLIDATE] int NOT NULL,
    [PART_CONSOLIDATE] int NOT NULL,
    [UPDATE_TIME] datetime NULL,
    CONSTRAINT [FK_DOCINFOMARKUPINFO] FOREIGN KEY ([DOCINFO_ID]) REFERENCES [dbo].[DOCINFO] ([ID])
);
CREATE TABLE [dbo].[MARKUP_INFO_VERSION] (
    [ID] nvarchar(50) NOT NULL PRIMARY KEY,
    [MARKUPINFO_ID] nvarchar(50) NOT NULL,
    [CREATE_DATE] datetime NOT NULL,
    CONSTRAINT [FK_MARKUPINFOMARKUPINFO_VERSION] FOREIGN KEY ([MARKUPINFO_ID]) REFERENCES [dbo].[MARKUP_INFO] ([ID])
);
CREATE TABLE [dbo].[MARKUP_CHECKLIST] (
    [CK_NO] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [CK_REV_NO] nvarchar(50) NULL,
    [CK_PAGE] int NULL,
    [CK_COMMENT] nvarchar(255) NULL,
    [CK_TODO] nvarchar(255) NULL,
    [CK_STATUS] nvarchar(50) NULL,
    [CK_RESULT] nvarchar(255) NULL
);
CREATE TABLE [dbo].[MEMBER] (
    [ID] nvarchar(50) NOT NULL PRIMARY KEY,
    [DEPARTMENT] nvarchar(255) NULL,
    [NAME] nvarchar(255) NOT NULL,
    [POSITION] nvarchar(255) NULL,
    [EMAIL_ADDRESS] nvarchar(255) NULL
);
CREATE TABLE [dbo].[SIGN_INFO] (
    [ID] nvarchar(50) NOT NULL PRIMARY KEY,
    [SIGN_STR] nvarchar(max) NOT NULL,
    [MEMBER_USER_ID] nvarchar(50) NOT NULL,
    [CREATE_DATE] datetime NOT NULL,
    [MODIFY_DATE] datetime NULL,
    CONSTRAINT [FK_SIGNINFO_MEMBER] FOREIGN KEY ([MEMBER_USER_ID]) REFERENCES [dbo].[MEMBER] ([ID])
);
CREATE TABLE [dbo].[TALK] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [TEXT] nvarchar(max) NOT NULL,
    [TIMESTAMP] datetime NOT NULL,
    [MSGTYPE] tinyint NOT NULL,
    [MSGSIDE] tinyint NOT NULL,
    [RECT_X] float NULL,
    [RECT_Y] float NULL,
    [RECT_WIDTH] float NULL,
    [RECT_HEIGHT] float NULL,
    [PAGENUMBER] int NULL,
    [MEMBER_ID] nvarchar(50) NOT NULL,
    [DOCUMENT_ID] nvarchar(50) NOT NULL,
    [MEMBER_NAME] nvarchar(255) NOT NULL
);
CREATE TABLE [dbo].[CHECK_LIST] (
    [ID] nvarchar(50) NOT NULL PRIMARY KEY,
    [DOCUMENT_ID] nvarchar(50) NOT NULL,
    [USER_ID] nvarchar(50) NOT NULL,
    [REVISION] nvarchar(50) NOT NULL,
    [PAGENUMBER] int NOT NULL,
    [TODOLIST] nvarchar(max) NULL,
    [IMAGE_URL] nvarchar(255) NOT NULL,
    [STATUS] nvarchar(50) NOT NULL,
    [VENDOR] nvarchar(255) NULL,
    [REMARK] nvarchar(max) NULL,
    [PROJECT_NO] nvarchar(50) NOT NULL,
    [REV_4] nvarchar(255) NULL,
    [REV_3] nvarchar(255) NULL,
    [REV_2] nvarchar(255) NULL,
    [REV_1] nvarchar(255) NULL,
    [REV_0] nvarchar(255) NULL,
    [IMAGE_ANCHOR] nvarchar(255) NOT NULL,
    [CREATE_TIME] datetime NULL,
    [UPDATE_TIME] datetime NULL,
    [STATUS_DESC_OPEN] nvarchar(255) NULL,
    [STATUS_DESC_CLOSE] nvarchar(255) NULL,
    [REPLY] nvarchar(max) NULL,
    [DOCUMENT_NO] nvarchar(255) NULL
);
CREATE TABLE [dbo].[MARKUP_DATA] (
    [ID] nvarchar(50) NOT NULL PRIMARY KEY,
    [PAGENUMBER] int NOT NULL,
    [DATA] nvarchar(max) NOT NULL,
    [MARKUPINFO_VERSION_ID] nvarchar(50) NOT NULL,
    [DATA_TYPE] int NOT NULL,
    CONSTRAINT [FK_MARKUPINFO_VERSIONMARKUPDATA] FOREIGN KEY ([MARKUPINFO_VERSION_ID]) REFERENCES [dbo].[MARKUP_INFO_VERSION] ([ID])
);
