-- Tables the program reads and writes that SqlHelper.AddAllTBLs does not create, plus the few it
-- creates where the code's own INSERTs leave a NOT NULL column out (created here first, with defaults).
-- Columns that AddAllTBLs adds to existing tables are already here, with defaults, so it skips them.

CREATE TABLE users (
  id VARCHAR(30) NOT NULL PRIMARY KEY,
  username VARCHAR(100) DEFAULT '',
  surname VARCHAR(100) DEFAULT '',
  password VARCHAR(255) DEFAULT '',
  status VARCHAR(50) DEFAULT '',
  usertype VARCHAR(50) DEFAULT '',
  acc_level INT(11) DEFAULT 0,
  added_by VARCHAR(20) DEFAULT '',
  acc_type VARCHAR(30) DEFAULT '',
  status_activities VARCHAR(50) DEFAULT ''
);

CREATE TABLE school_tbl (
  name VARCHAR(255) DEFAULT '',
  tel_number VARCHAR(50) DEFAULT '',
  email VARCHAR(100) DEFAULT '',
  Address TEXT DEFAULT '',
  logo LONGBLOB DEFAULT NULL,
  District VARCHAR(255) DEFAULT '',
  school_id VARCHAR(255) DEFAULT '',
  Province VARCHAR(255) DEFAULT '',
  ngrok_auth VARCHAR(200) DEFAULT ''
);

CREATE TABLE pupils (
  Id VARCHAR(30) DEFAULT '',
  Name VARCHAR(100) DEFAULT '',
  Mid_name VARCHAR(100) DEFAULT '',
  Surname VARCHAR(100) DEFAULT '',
  email VARCHAR(100) DEFAULT '',
  id_birth_entry VARCHAR(100) DEFAULT '',
  dob DATE DEFAULT NULL,
  Gender VARCHAR(20) DEFAULT '',
  Pname VARCHAR(100) DEFAULT '',
  Psurname VARCHAR(100) DEFAULT '',
  Pphone VARCHAR(50) DEFAULT '',
  Pgender VARCHAR(20) DEFAULT '',
  E_sector VARCHAR(30) DEFAULT 'Other',
  Employment_Infor LONGTEXT DEFAULT '',
  student_category VARCHAR(30) DEFAULT 'General',
  House_number VARCHAR(100) DEFAULT '',
  Location VARCHAR(100) DEFAULT '',
  city VARCHAR(100) DEFAULT '',
  country VARCHAR(100) DEFAULT '',
  grade VARCHAR(100) DEFAULT '',
  Class VARCHAR(30) DEFAULT '',
  Status VARCHAR(50) DEFAULT '',
  State VARCHAR(50) DEFAULT '',
  password VARCHAR(255) DEFAULT '',
  added_by VARCHAR(30) DEFAULT '',
  entry_full_date DATETIME DEFAULT CURRENT_TIMESTAMP,
  last_active VARCHAR(100) DEFAULT '',
  house_team VARCHAR(100) DEFAULT ''
);

CREATE TABLE school_level_grade (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(100) DEFAULT ''
);

CREATE TABLE students_level_grade (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(100) DEFAULT '',
  Category VARCHAR(30) DEFAULT '',
  status VARCHAR(30) DEFAULT '',
  Added_by VARCHAR(30) DEFAULT '',
  date_added DATE DEFAULT NULL
);

CREATE TABLE class (
  Id VARCHAR(30) NOT NULL PRIMARY KEY,
  class_name VARCHAR(100) DEFAULT '',
  class_grade VARCHAR(30) DEFAULT '',
  Teacher VARCHAR(30) DEFAULT '',
  SNA VARCHAR(100) DEFAULT '',
  Description TEXT DEFAULT '',
  Cover_Image LONGBLOB DEFAULT NULL,
  state VARCHAR(30) DEFAULT '',
  Added_by VARCHAR(50) DEFAULT '',
  type VARCHAR(50) DEFAULT ''
);

CREATE TABLE subjects (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(100) DEFAULT '',
  category VARCHAR(100) DEFAULT '',
  Description TEXT DEFAULT '',
  state VARCHAR(30) DEFAULT ''
);

CREATE TABLE class_subjects (
  subject_id VARCHAR(30) DEFAULT '',
  class_id VARCHAR(30) DEFAULT ''
);

CREATE TABLE class_updates_settings (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  class_from VARCHAR(30) DEFAULT '',
  class_to VARCHAR(30) DEFAULT '',
  class_from_name VARCHAR(100) DEFAULT '',
  class_to_name VARCHAR(100) DEFAULT '',
  ct_function TINYINT(1) DEFAULT 0,
  added_by VARCHAR(30) DEFAULT ''
);

CREATE TABLE classes_updates (
  date DATE DEFAULT NULL,
  year_updated YEAR DEFAULT NULL
);

CREATE TABLE teachers (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Profile_Img LONGBLOB DEFAULT NULL,
  Name VARCHAR(100) DEFAULT '',
  MidName VARCHAR(100) DEFAULT '',
  Surname VARCHAR(100) DEFAULT '',
  DOB DATE DEFAULT NULL,
  Gender VARCHAR(20) DEFAULT '',
  Phone VARCHAR(50) DEFAULT '',
  Email VARCHAR(100) DEFAULT '',
  HouseNumber VARCHAR(100) DEFAULT '',
  Location VARCHAR(100) DEFAULT '',
  City VARCHAR(100) DEFAULT '',
  state VARCHAR(30) DEFAULT '',
  nssa_number VARCHAR(50) DEFAULT '',
  ec_number VARCHAR(50) DEFAULT ''
);

CREATE TABLE student_id_card (
  Student VARCHAR(30) DEFAULT '',
  Pic LONGBLOB DEFAULT NULL
);

CREATE TABLE studentsrooms (
  pupilID VARCHAR(30) DEFAULT '',
  bed VARCHAR(10) DEFAULT ''
);

CREATE TABLE notifications (
  to_ VARCHAR(30) DEFAULT ''
);

CREATE TABLE register (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  student VARCHAR(100) DEFAULT '',
  time_in TIME DEFAULT NULL,
  date DATE DEFAULT NULL,
  status VARCHAR(30) DEFAULT '',
  added_by VARCHAR(30) DEFAULT '',
  category VARCHAR(20) DEFAULT ''
);

CREATE TABLE exams (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(100) DEFAULT '',
  Year VARCHAR(10) DEFAULT '',
  Term VARCHAR(30) DEFAULT '',
  Start_date DATE DEFAULT NULL,
  End_date DATE DEFAULT NULL,
  Free_days_number INT DEFAULT 0,
  data_inserted_date DATE DEFAULT NULL,
  exam_created_by VARCHAR(30) DEFAULT '',
  status VARCHAR(30) DEFAULT '',
  type VARCHAR(30) DEFAULT ''
);

CREATE TABLE exam_time_table (
  exam_target_code VARCHAR(30) DEFAULT '',
  level_grade VARCHAR(100) DEFAULT '',
  grade VARCHAR(30) DEFAULT '',
  subject VARCHAR(100) DEFAULT '',
  Paper VARCHAR(50) DEFAULT '',
  subject_marks INT DEFAULT 0,
  Date DATE DEFAULT NULL,
  start_time TIME DEFAULT NULL,
  end_time TIME DEFAULT NULL,
  Duration VARCHAR(20) DEFAULT '',
  exam_type VARCHAR(100) DEFAULT '',
  exam_admin VARCHAR(100) DEFAULT '',
  Invigilator VARCHAR(150) DEFAULT '',
  venue VARCHAR(100) DEFAULT ''
);

CREATE TABLE examsres (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Exam VARCHAR(30) DEFAULT '',
  Student_id VARCHAR(30) DEFAULT '',
  class_level VARCHAR(30) DEFAULT '',
  Subject_ VARCHAR(100) DEFAULT '',
  Total_Marks DECIMAL(32,2) DEFAULT 0,
  Scored_ DECIMAL(32,2) DEFAULT 0,
  Percentage_ DECIMAL(32,2) DEFAULT 0
);

CREATE TABLE markinggrades (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Grade VARCHAR(30) DEFAULT '',
  Subject VARCHAR(100) DEFAULT '',
  category VARCHAR(30) DEFAULT '',
  From_P DECIMAL(32,2) DEFAULT 0,
  To_P DECIMAL(32,2) DEFAULT 0,
  comment TEXT DEFAULT '',
  status VARCHAR(30) DEFAULT '',
  added_by VARCHAR(30) DEFAULT '',
  Level VARCHAR(100) DEFAULT ''
);

CREATE TABLE student_results_analysis (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  student VARCHAR(30) DEFAULT '',
  subject_no INT DEFAULT 0,
  passed_subjects INT DEFAULT 0,
  total_point_marks DECIMAL(32,2) DEFAULT 0,
  total_scored_marks DECIMAL(32,2) DEFAULT 0,
  exam VARCHAR(30) DEFAULT ''
);

CREATE TABLE payment_currency (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(50) DEFAULT '',
  Rates DECIMAL(32,10) NOT NULL DEFAULT 1
);

-- Column order matters: Functions.cs reads SELECT * FROM Payment_category by index (2 = Amount).
CREATE TABLE payment_category (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(100) DEFAULT '',
  Amount DECIMAL(32,2) DEFAULT 0,
  currency VARCHAR(50) DEFAULT '',
  status VARCHAR(30) DEFAULT '',
  level_target VARCHAR(30) DEFAULT '',
  Type VARCHAR(30) DEFAULT ''
);

CREATE TABLE payment_invoice (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Student_Id VARCHAR(30) DEFAULT '',
  item VARCHAR(100) DEFAULT '',
  currency VARCHAR(50) DEFAULT '',
  Year VARCHAR(10) DEFAULT '',
  Term VARCHAR(30) DEFAULT '',
  Opening_Bal DECIMAL(32,2) DEFAULT 0,
  Paid DECIMAL(32,2) DEFAULT 0,
  Closing_Bal DECIMAL(32,2) DEFAULT 0,
  Type VARCHAR(30) DEFAULT '',
  added_by VARCHAR(30) DEFAULT '',
  entry_date DATE DEFAULT CURRENT_TIMESTAMP
);

CREATE TABLE payment_invoice_varible (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  student VARCHAR(30) DEFAULT '',
  item VARCHAR(100) DEFAULT '',
  currency VARCHAR(50) DEFAULT '',
  term VARCHAR(30) DEFAULT '',
  year VARCHAR(10) DEFAULT '',
  opening_balance DECIMAL(32,2) DEFAULT 0,
  amount_paid DECIMAL(32,2) DEFAULT 0,
  closing_balance DECIMAL(32,2) DEFAULT 0,
  date_added VARCHAR(20) DEFAULT '',
  added_by VARCHAR(30) DEFAULT '',
  payment_type VARCHAR(200) DEFAULT '',
  Type VARCHAR(30) DEFAULT '',
  Product VARCHAR(30) DEFAULT ''
);

CREATE TABLE payments (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Student_Id VARCHAR(30) DEFAULT '',
  transaction VARCHAR(60) DEFAULT '',
  term VARCHAR(30) DEFAULT '',
  year VARCHAR(10) DEFAULT '',
  currency VARCHAR(50) DEFAULT '',
  rate DECIMAL(32,10) NOT NULL DEFAULT 1,
  bank VARCHAR(10) DEFAULT '',
  old_balance DECIMAL(32,2) DEFAULT 0,
  amount_paid DECIMAL(32,2) DEFAULT 0,
  balance DECIMAL(32,2) DEFAULT 0,
  Description VARCHAR(100) DEFAULT '',
  payment_type VARCHAR(50) DEFAULT '',
  payment_method VARCHAR(100) DEFAULT '',
  Date DATE DEFAULT NULL,
  date_added DATE DEFAULT CURRENT_TIMESTAMP,
  added_by VARCHAR(30) DEFAULT ''
);

CREATE TABLE payment_transaction_details (
  Id VARCHAR(60) DEFAULT '',
  student VARCHAR(30) DEFAULT '',
  old_balance DECIMAL(32,2) DEFAULT 0,
  paid DECIMAL(32,2) DEFAULT 0,
  new_balance DECIMAL(32,2) DEFAULT 0,
  Payment_type VARCHAR(50) DEFAULT '',
  rate DECIMAL(32,10) NOT NULL DEFAULT 1,
  bank VARCHAR(10) DEFAULT '',
  ref_Id VARCHAR(100) DEFAULT '',
  payment_method VARCHAR(100) DEFAULT '',
  Type VARCHAR(30) DEFAULT '',
  status VARCHAR(30) DEFAULT '',
  date_added DATE DEFAULT NULL,
  added_by VARCHAR(30) DEFAULT ''
);

CREATE TABLE school_calender (
  Calender_Id VARCHAR(30) DEFAULT '',
  Item VARCHAR(100) DEFAULT '',
  starting_date DATE DEFAULT NULL,
  ending_date DATE DEFAULT NULL,
  Year VARCHAR(20) DEFAULT '',
  state VARCHAR(30) DEFAULT '',
  added_by VARCHAR(30) DEFAULT ''
);

CREATE TABLE school_business_time (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Day VARCHAR(20) DEFAULT '',
  start_time TIME DEFAULT NULL,
  end_time TIME DEFAULT NULL,
  comment TEXT DEFAULT '',
  added_by VARCHAR(100) DEFAULT '',
  date_added VARCHAR(10) DEFAULT ''
);

CREATE TABLE user_notifications (
  Id VARCHAR(30) DEFAULT '',
  sender VARCHAR(30) DEFAULT '',
  reciever VARCHAR(50) DEFAULT '',
  subject VARCHAR(255) DEFAULT '',
  message_body TEXT DEFAULT '',
  status VARCHAR(50) DEFAULT '',
  time TIME DEFAULT NULL,
  route VARCHAR(100) DEFAULT '',
  type VARCHAR(100) DEFAULT '',
  dt_to_trigga DATE DEFAULT NULL
);

CREATE TABLE software_controller_do_not_edit_or_delete (
  cmd_Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  command_ VARCHAR(50) DEFAULT '',
  target_function VARCHAR(50) DEFAULT '',
  cmd_time_to_initiate VARCHAR(30) DEFAULT ''
);

CREATE TABLE textbook (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(100) DEFAULT '',
  Subject VARCHAR(100) DEFAULT '',
  added_by VARCHAR(50) DEFAULT ''
);

CREATE TABLE textbookmovement (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  textbook VARCHAR(30) DEFAULT '',
  from_ VARCHAR(30) DEFAULT '',
  to_ VARCHAR(30) DEFAULT '',
  qty INT DEFAULT 0,
  `condition` DECIMAL(10,2) DEFAULT 0,
  return_date DATE DEFAULT NULL,
  Date_added DATE DEFAULT NULL,
  added_by VARCHAR(30) DEFAULT '',
  status VARCHAR(30) DEFAULT ''
);

CREATE TABLE assets (
  id VARCHAR(30) DEFAULT '',
  name VARCHAR(100) DEFAULT '',
  category VARCHAR(100) DEFAULT '',
  qty INT DEFAULT 0,
  Bcost DECIMAL(32,2) DEFAULT 0,
  DepletionPerc DECIMAL(32,2) DEFAULT 0,
  description TEXT DEFAULT '',
  allocated VARCHAR(100) DEFAULT '',
  sub_allocated VARCHAR(100) DEFAULT '',
  state VARCHAR(30) DEFAULT '',
  added_by VARCHAR(30) DEFAULT '',
  date_received DATE DEFAULT NULL,
  supplier VARCHAR(25) DEFAULT '',
  serial VARCHAR(100) DEFAULT '',
  asset_condition DECIMAL(5,2) DEFAULT 0
);

CREATE TABLE repair_req_assets (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  asset VARCHAR(30) DEFAULT '',
  price DECIMAL(32,2) DEFAULT 0,
  ext_price DECIMAL(32,2) DEFAULT 0,
  req_reason TEXT DEFAULT '',
  req_date DATE DEFAULT NULL,
  req_by VARCHAR(30) DEFAULT '',
  req_state VARCHAR(30) DEFAULT ''
);

CREATE TABLE dealers_suppliers (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  name VARCHAR(100) DEFAULT '',
  phone VARCHAR(50) DEFAULT '',
  email VARCHAR(100) DEFAULT '',
  state VARCHAR(30) DEFAULT '',
  category VARCHAR(100) DEFAULT '',
  logo VARCHAR(100) DEFAULT '',
  profile VARCHAR(100) DEFAULT '',
  contract VARCHAR(100) DEFAULT '',
  status VARCHAR(100) DEFAULT '',
  added_by VARCHAR(100) DEFAULT '',
  telephone VARCHAR(50) DEFAULT '',
  date_added DATE DEFAULT CURRENT_TIMESTAMP,
  interactions LONGTEXT DEFAULT '',
  banks TEXT DEFAULT ''
);

CREATE TABLE expenses (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Dealer VARCHAR(200) DEFAULT '',
  po_id VARCHAR(30) DEFAULT '',
  quotation VARCHAR(30) DEFAULT '',
  category VARCHAR(100) DEFAULT '',
  `desc` VARCHAR(100) DEFAULT '',
  department VARCHAR(100) DEFAULT '',
  amount DECIMAL(32,2) DEFAULT 0,
  qty DECIMAL(32,2) DEFAULT 0,
  rate DECIMAL(32,2) DEFAULT 0,
  payment_type VARCHAR(50) DEFAULT '',
  from_ac VARCHAR(50) DEFAULT '',
  type VARCHAR(100) DEFAULT '',
  status VARCHAR(30) DEFAULT '',
  payment_date DATE DEFAULT NULL,
  due_date DATE DEFAULT CURRENT_TIMESTAMP
);

-- AddAllTBLs makes po_tbl with NOT NULL columns and no defaults; Requestion writes a new order before it is checked or fulfilled.
CREATE TABLE po_tbl (
  Id VARCHAR(20) NOT NULL PRIMARY KEY,
  added_by VARCHAR(20) DEFAULT '',
  date_added DATE DEFAULT NULL,
  fulfilled_dt DATE DEFAULT NULL,
  checked_by VARCHAR(20) DEFAULT '',
  acc_approval VARCHAR(20) DEFAULT '',
  admin_aproval VARCHAR(20) DEFAULT '',
  admin_02 VARCHAR(20) DEFAULT '',
  interactions LONGTEXT DEFAULT '',
  status VARCHAR(20) DEFAULT '',
  po_name VARCHAR(150) DEFAULT ''
);

-- Created by AddAllTBLs too; made here first so that the code's INSERTs that leave columns out work.
-- marvis also: AddAllTBLs alters marvis.id to AUTO_INCREMENT (SqlHelper.cs:232) before it creates the table (:293).
CREATE TABLE marvis (
  id INT(11) NOT NULL AUTO_INCREMENT PRIMARY KEY,
  reg_date DATE DEFAULT NULL,
  license TEXT DEFAULT '',
  licensetype TEXT DEFAULT '',
  status VARCHAR(50) DEFAULT '',
  school_name VARCHAR(255) DEFAULT '',
  school_phone VARCHAR(30) DEFAULT '',
  package VARCHAR(50) DEFAULT '',
  charged DECIMAL(32,2) DEFAULT 0,
  discount DECIMAL(32,2) DEFAULT 0,
  inv VARCHAR(30) DEFAULT ''
);

-- AddAllTBLs turns moved_classes.id into an auto-increment key (SqlHelper.cs:325) before it creates the table (:355).
CREATE TABLE moved_classes (
  id INT(11) NOT NULL AUTO_INCREMENT PRIMARY KEY,
  class_from VARCHAR(30) DEFAULT '',
  class_to VARCHAR(30) DEFAULT '',
  from_name VARCHAR(50) DEFAULT '',
  to_name VARCHAR(50) DEFAULT '',
  year YEAR(4) DEFAULT NULL,
  moved_by VARCHAR(30) DEFAULT '',
  date_added DATE DEFAULT NULL,
  updateTeacher TINYINT(1) DEFAULT 0
);

CREATE TABLE products (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  name VARCHAR(30) DEFAULT '',
  category VARCHAR(30) DEFAULT '',
  supplier VARCHAR(30) DEFAULT '',
  cost DECIMAL(32,2) DEFAULT 0,
  price DECIMAL(32,2) DEFAULT 0,
  qty DECIMAL(32,2) DEFAULT 0,
  measure VARCHAR(20) DEFAULT '',
  type VARCHAR(30) DEFAULT '',
  item_description TEXT DEFAULT '',
  status VARCHAR(20) DEFAULT 'Not Active',
  added_by VARCHAR(20) DEFAULT '',
  date_added DATE DEFAULT NULL,
  interactions LONGTEXT DEFAULT ''
);

CREATE TABLE pos_payment_details (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  amount_paid DECIMAL(32,2) NOT NULL,
  buyer_change DECIMAL(32,2) NOT NULL,
  date_entry DATE NOT NULL DEFAULT CURRENT_TIMESTAMP,
  status VARCHAR(30) NOT NULL DEFAULT 'Var',
  added_by VARCHAR(20) NOT NULL,
  time TIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  reference VARCHAR(20) NOT NULL,
  currency VARCHAR(20) NOT NULL,
  rate DECIMAL(32,10) NOT NULL
);

CREATE TABLE suppliers_invoice (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  supplier VARCHAR(15) DEFAULT '',
  po_Id VARCHAR(15) DEFAULT '',
  item_id VARCHAR(15) DEFAULT '',
  grand_total DECIMAL(32,2) DEFAULT 0,
  paid DECIMAL(32,2) DEFAULT 0,
  balance DECIMAL(32,2) DEFAULT 0,
  currency VARCHAR(20) DEFAULT '',
  created_by VARCHAR(20) DEFAULT '',
  entry_date DATE DEFAULT NULL
);

-- banking_details.title: NOT NULL without default in AddAllTBLs, never written by the code.
CREATE TABLE banking_details (
  id INT(11) NOT NULL AUTO_INCREMENT PRIMARY KEY,
  bank_name VARCHAR(50) DEFAULT '',
  Bank_branch VARCHAR(150) DEFAULT '',
  acc_name VARCHAR(100) DEFAULT '',
  account_number VARCHAR(100) DEFAULT '',
  Acc_currency VARCHAR(100) DEFAULT '',
  added_by VARCHAR(50) DEFAULT '',
  added_date DATE DEFAULT NULL,
  status VARCHAR(30) DEFAULT '',
  title VARCHAR(50) DEFAULT ''
);

-- visitors: the visitors' book of Screens.Visitors (New_Visitor, All_Visitors), with the fields of New_Visitor_data.
CREATE TABLE visitors (
  id INT(11) NOT NULL AUTO_INCREMENT PRIMARY KEY,
  name VARCHAR(100) DEFAULT '',
  gender VARCHAR(10) DEFAULT '',
  idNo VARCHAR(50) DEFAULT '',
  phone VARCHAR(50) DEFAULT '',
  address TEXT DEFAULT '',
  reason TEXT DEFAULT '',
  time_in DATETIME DEFAULT NULL,
  time_out DATETIME DEFAULT NULL,
  added_by VARCHAR(30) DEFAULT ''
);
