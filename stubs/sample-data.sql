-- Sample rows for the SQLite stand-in of the Stock database (see README), to try the API with: branch 1,
-- a salesman who can log in (user 7, password 1234), a user with no Sales row (user 8, password 5678),
-- three customers (103 is stopped), two item groups and two parts.
-- Load it once the first start has made the tables: sqlite3 src/stock.db < stubs/sample-data.sql

INSERT INTO "Branches" (
    "Branch_No", "Branch_Name", "Branch_Name_Latin", "Vat_Reg", "SellerName", "Contact_Name",
    "Date_Open", "Address", "Identity_Number", "Identity_Type", "Country_Code", "City_Name",
    "District_Name", "StreetName", "AdditionalStreetAddress", "Building_ID", "Post_Code", "Remarks",
    "Email", "Tel", "Tel_1", "Mobile", "Mobile_1", "Fax", "Fax_1", "Zip_Code", "Account_No",
    "Vat_Account_No", "Company_Name", "Commercial_Register", "Start_No_Tag", "PC_Name",
    "PC_User_Name", "Status", "Report_Name_Invoice", "Report_Name_Credit_Note",
    "Report_Name_Quotation", "Report_Name_Contract", "Bank_Name", "User_Name", "Secret",
    "Certificate", "PrivateKey", "CSR", "StartedDate", "ExpiredDate")
VALUES
    (1, 'Main Branch', 'Main Branch', '300000000000003', '-', '-', '-', '-', '-', '-', '-', '-',
    '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-',
    '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-');

INSERT INTO "Users" (
    "User_No", "User_Name", "User_Pass", "Arabic_Mode", "Category")
VALUES
    (7, 'ahmed', '1234', 0, 0),
    (8, 'office', '5678', 0, 0);

INSERT INTO "Sales" (
    "Sales_No", "Sales_Name", "Sales_Name_Latin", "User_No", "Date", "Tel", "Fax", "Pager",
    "Mobail", "Remarks", "Origin_Date", "User_Update_Date", "Status", "Status_Date")
VALUES
    (7, 'Ahmed Ali', 'Ahmed Ali', 7, '-', '-', '-', '-', '-', '-', '-', '-', '-', '-');

INSERT INTO "Customers" (
    "Customer_No", "Cust_Name", "Cust_Name_Latin", "Stop", "Mobail", "Group_No", "Contact_Name",
    "Date", "Address", "Email", "Zip_Code", "Tel", "Fax", "Po_Box", "Remarks", "OriginDate",
    "User_Update_Date", "Status", "Pager", "IBAN_No", "Account_No", "Cost_No", "Status_Date",
    "Commerical_Name", "Plotidentification", "Citysubdivision_Name", "ID_No", "Date_Open",
    "Date_Hij", "Mobile", "Identity_Number", "Identity_Type", "Region_Name", "City_Name",
    "District_Name", "Street_Name", "AdditionalStreetAddress", "Building_ID", "Building_No",
    "Active_NO", "Project_NO", "PC_Name", "PC_User_Name", "Post_Code")
VALUES
    ('101', 'Nile Market', 'Nile Market', 0, '0500000101', '-', '-', '-', '-', '-', '-', '-', '-',
    '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-',
    '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-'),
    ('102', 'Delta Store', 'Delta Store', 0, '0500000102', '-', '-', '-', '-', '-', '-', '-', '-',
    '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-',
    '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-'),
    ('103', 'Closed Shop', 'Closed Shop', 1, '0500000103', '-', '-', '-', '-', '-', '-', '-', '-',
    '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-',
    '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-', '-');

-- Invoice_Header's customer key points at Customersxx.
INSERT INTO "Customersxx" (
    "Customer_No", "Cust_Name", "Cust_Name_Latin", "Stop", "Mobail", "Group_No", "Contact_Name",
    "Date", "Address", "Email", "Zip_Code", "Tel", "Fax", "Po_Box", "Remarks", "OriginDate",
    "User_Update_Date", "Status", "Pager", "IBAN_No", "Account_No", "Cost_No", "Status_Date")
VALUES
    (101, 'Nile Market', 'Nile Market', 0, '0500000101', '-', '-', '-', '-', '-', '-', '-', '-',
    '-', '-', '-', '-', '-', '-', '-', '-', '-', '-'),
    (102, 'Delta Store', 'Delta Store', 0, '0500000102', '-', '-', '-', '-', '-', '-', '-', '-',
    '-', '-', '-', '-', '-', '-', '-', '-', '-', '-'),
    (103, 'Closed Shop', 'Closed Shop', 1, '0500000103', '-', '-', '-', '-', '-', '-', '-', '-',
    '-', '-', '-', '-', '-', '-', '-', '-', '-', '-');

INSERT INTO "Groups" (
    "Group_No", "Group_Name", "Group_Name_Latin")
VALUES
    (1, 'Drinks', 'Drinks'),
    (2, 'Snacks', 'Snacks');

INSERT INTO "PartCard" (
    "Part_No", "Branch_No", "Part_Name", "Part_Name_Latin", "Group_No", "Cost", "VAT_Ratio", "Pack",
    "Stock", "Group_Items", "White", "White_Gray", "Dark_Gray", "Yellow", "Green", "Dark_Green",
    "Beige", "Orange", "Russet", "White_Brown", "Brown", "Dark_Brown", "Red", "Carnation",
    "Dark_Red", "Blue", "Dark_Blue", "Black")
VALUES
    ('P1', 1, 'Water', 'Water', 1, 4, 15, 12, 1, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0,
    0, 0),
    ('P2', 1, 'Chips', 'Chips', 2, 2.5, 15, 24, 1, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0,
    0, 0, 0);
