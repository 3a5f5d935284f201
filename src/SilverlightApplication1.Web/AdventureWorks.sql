-- The AdventureWorks tables that Model1 maps, in PostgreSQL. No foreign keys: the model has no associations.
CREATE SCHEMA IF NOT EXISTS "Production";

CREATE TABLE IF NOT EXISTS "Production"."ProductSubcategory" (
    "ProductSubcategoryID" integer GENERATED ALWAYS AS IDENTITY PRIMARY KEY,
    "ProductCategoryID" integer NOT NULL,
    "Name" varchar(50) NOT NULL,
    "rowguid" uuid NOT NULL,
    "ModifiedDate" timestamp NOT NULL
);

CREATE TABLE IF NOT EXISTS "Production"."Product" (
    "ProductID" integer GENERATED ALWAYS AS IDENTITY PRIMARY KEY,
    "Name" varchar(50) NOT NULL,
    "ProductNumber" varchar(25) NOT NULL,
    "MakeFlag" boolean NOT NULL,
    "FinishedGoodsFlag" boolean NOT NULL,
    "Color" varchar(15),
    "SafetyStockLevel" smallint NOT NULL,
    "ReorderPoint" smallint NOT NULL,
    "StandardCost" numeric(19,4) NOT NULL,
    "ListPrice" numeric(19,4) NOT NULL,
    "Size" varchar(5),
    "SizeUnitMeasureCode" char(3),
    "WeightUnitMeasureCode" char(3),
    "Weight" numeric(8,2),
    "DaysToManufacture" integer NOT NULL,
    "ProductLine" char(2),
    "Class" char(2),
    "Style" char(2),
    "ProductSubcategoryID" integer,
    "ProductModelID" integer,
    "SellStartDate" timestamp NOT NULL,
    "SellEndDate" timestamp,
    "DiscontinuedDate" timestamp,
    "rowguid" uuid NOT NULL,
    "ModifiedDate" timestamp NOT NULL
);
