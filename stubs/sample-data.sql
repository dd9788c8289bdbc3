-- Sample master data for trying the site out (the ERP's other parts fill these tables).
-- Sign in as admin / admin (college 13) or staff / staff (college 14).
INSERT INTO collinfo VALUES (13, 'Sample College of Engineering', 'SCE', 7), (14, 'Sample College of Arts', 'SCA', 5);
INSERT INTO usermaster VALUES (1, 'admin', 'admin', 13), (2, 'staff', 'staff', 14);
INSERT INTO course VALUES (1, 13, 'B.E.', 'UG'), (2, 13, 'M.E.', 'PG'), (3, 14, 'B.Sc.', 'UG'), (4, 14, 'M.Sc.', 'PG');
INSERT INTO degree VALUES (1, 1, 13, 'CSE', 8), (2, 1, 13, 'ECE', 8), (3, 1, 13, 'MECH', 8), (4, 2, 13, 'CSE', 4),
    (5, 3, 14, 'Physics', 6), (6, 3, 14, 'Chemistry', 6), (7, 4, 14, 'Physics', 4);
INSERT INTO batch VALUES (2024, 1, 5), (2024, 2, 5), (2024, 3, 5), (2025, 1, 3), (2025, 2, 3), (2025, 4, 3),
    (2024, 5, 5), (2024, 6, 5), (2025, 5, 3), (2025, 7, 3);
INSERT INTO exam_details VALUES (1, 2024, 2026, 4), (2, 2024, 2026, 4), (1, 2025, 2026, 4), (4, 2025, 2026, 4), (1, 2024, 2026, 11), (1, 2025, 2026, 11),
    (5, 2024, 2026, 4), (7, 2025, 2026, 4);
INSERT INTO hostel VALUES (1, 13, 'Boys Hostel'), (2, 13, 'Girls Hostel'), (3, 14, 'Arts Hostel');
INSERT INTO hostel_building VALUES (1, 1, 'Block A'), (2, 1, 'Block B'), (3, 2, 'Block C'), (4, 3, 'Main Block');
INSERT INTO hostel_floor VALUES (1, 1, 'Ground Floor'), (2, 1, 'First Floor'), (3, 2, 'Ground Floor'), (4, 3, 'Ground Floor'), (5, 4, 'Ground Floor');
INSERT INTO hostel_room VALUES (1, 1, 'A-001'), (2, 1, 'A-002'), (3, 2, 'A-101'), (4, 3, 'B-001'), (5, 4, 'C-001'), (6, 5, 'M-001');
INSERT INTO fee_header VALUES (1, 13, 'Hostel Fees'), (2, 13, 'Library Fees'), (3, 13, 'Store Fees'), (4, 14, 'Hostel Fees'), (5, 14, 'Library Fees');
INSERT INTO fee_ledger VALUES (1, 1, 'Breakage'), (2, 1, 'Gym'), (3, 1, 'Health'), (4, 1, 'Room Rent'), (5, 2, 'Library Fine'), (6, 2, 'Lost Book'),
    (7, 3, 'Uniform'), (8, 3, 'Books'), (9, 4, 'Room Rent'), (10, 5, 'Library Fine');
INSERT INTO kit VALUES (1, 13, 'Uniform Kit'), (2, 13, 'Lab Kit'), (3, 14, 'Stationery Kit');
