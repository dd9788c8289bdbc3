-- Tables of the Security Settings and Change Password pages. The master data (colleges, users,
-- courses, branches, batches, exams, hostels, fee headers and kits) is filled by other parts of the
-- ERP; the pages read it and write their settings.
CREATE TABLE collinfo (college_code INTEGER PRIMARY KEY, collname TEXT, acr TEXT, no_of_hrs_per_day INTEGER);
CREATE TABLE usermaster (user_code INTEGER PRIMARY KEY, user_id TEXT, password TEXT, college_code INTEGER);
-- A course is a degree (B.E., MBA) of an education level (UG, PG); a degree row is a branch of it.
CREATE TABLE course (course_id INTEGER PRIMARY KEY, college_code INTEGER, course_name TEXT, edu_level TEXT);
CREATE TABLE degree (degree_code INTEGER PRIMARY KEY, course_id INTEGER, college_code INTEGER, dept_name TEXT, no_of_sem INTEGER);
-- The branches admitted in each batch year and the semester each is in now.
CREATE TABLE batch (batch_year INTEGER, degree_code INTEGER, current_semester INTEGER);
CREATE TABLE exam_details (degree_code INTEGER, batch_year INTEGER, exam_year INTEGER, exam_month INTEGER);
CREATE TABLE result_release (college_code INTEGER, edu_level TEXT, exam_year INTEGER, exam_month INTEGER, batch_year INTEGER, status TEXT, release_date TEXT);
CREATE TABLE coe_grade (college_code INTEGER, sno INTEGER, actualgrade TEXT, grade TEXT, result TEXT);
CREATE TABLE hostel (hostel_code INTEGER PRIMARY KEY, college_code INTEGER, hostel_name TEXT);
CREATE TABLE hostel_building (building_code INTEGER PRIMARY KEY, hostel_code INTEGER, building_name TEXT);
CREATE TABLE hostel_floor (floor_code INTEGER PRIMARY KEY, building_code INTEGER, floor_name TEXT);
CREATE TABLE hostel_room (room_code INTEGER PRIMARY KEY, floor_code INTEGER, room_name TEXT);
CREATE TABLE fee_header (header_id INTEGER PRIMARY KEY, college_code INTEGER, header_name TEXT);
CREATE TABLE fee_ledger (ledger_id INTEGER PRIMARY KEY, header_id INTEGER, ledger_name TEXT);
CREATE TABLE kit (kit_code INTEGER PRIMARY KEY, college_code INTEGER, kit_name TEXT);
CREATE TABLE inventory_fee (college_code INTEGER, sno INTEGER, kit_code INTEGER, header_id INTEGER, ledger_id INTEGER, amount REAL);
-- Every other setting of the pages, as a named value per college.
CREATE TABLE security_settings (college_code INTEGER, setting TEXT, value TEXT);
