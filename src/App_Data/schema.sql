CREATE TABLE "LogUsers" (
	"ID" INTEGER PRIMARY KEY,
	"DateTime" DATETIME,
	"Script" VARCHAR(255),
	"User" VARCHAR(255),
	"Action" VARCHAR(255),
	"Table" VARCHAR(255),
	"Field" VARCHAR(255),
	"KeyValue" TEXT,
	"OldValue" TEXT,
	"NewValue" TEXT
);
CREATE TABLE "Language" (
	"LanguageID" INTEGER PRIMARY KEY,
	"LanguageName" VARCHAR(100) NOT NULL,
	"LanguageCode" TEXT,
	"Description" VARCHAR(500),
	"LanguageIcon" VARCHAR(50)
);
