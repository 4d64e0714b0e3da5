-- Sample data: every job has something to act on from a fresh start.
INSERT INTO collinfo (college_code, collname, affliatedby, address1, address2, district, phoneno, faxno, email, website) VALUES
 (1, 'St. Joseph College of Arts and Science', 'Affiliated to Bharathidasan University', '12 College Road', 'Cantonment', 'Tiruchirappalli', '0431-2412345', '0431-2412346', 'office@stjosephcas.edu', 'www.stjosephcas.edu'),
 (2, 'Anna Institute of Technology', 'Affiliated to Anna University', '45 Industrial Estate', 'Guindy', 'Chennai', '044-22345678', '044-22345679', 'admission@annait.edu', 'www.annait.edu');
INSERT INTO batch VALUES (2025), (2026);
INSERT INTO course VALUES (1, 1, 'B.Sc', 'UG'), (2, 1, 'B.Com', 'UG'), (3, 1, 'M.Sc', 'PG'), (4, 2, 'B.E.', 'UG'), (5, 2, 'M.E.', 'PG');
INSERT INTO department VALUES (1, 'Physics'), (2, 'Chemistry'), (3, 'Computer Science'), (4, 'Commerce'), (5, 'Mechanical Engineering'), (6, 'Civil Engineering');
INSERT INTO degree (degree_code, college_code, course_id, dept_code, duration) VALUES
 (101, 1, 1, 1, 6), (102, 1, 1, 2, 6), (103, 1, 1, 3, 6), (104, 1, 2, 4, 6), (105, 1, 3, 3, 4),
 (201, 2, 4, 5, 8), (202, 2, 4, 6, 8), (203, 2, 5, 5, 4);
INSERT INTO textvaltable (textcode, textcriteria, textval) VALUES
 (1, 'comm', 'OC'), (2, 'comm', 'BC'), (3, 'comm', 'MBC'), (4, 'comm', 'SC'),
 (5, 'seat', 'Merit Quota'), (6, 'seat', 'Management Quota'), (7, 'seat', 'Sports Quota'),
 (8, 'rejre', 'Marks below cut-off'), (9, 'rejre', 'Documents not submitted'), (10, 'rejre', 'Absent for interview'),
 (11, 'stype', 'Day Scholar'), (12, 'stype', 'Hosteller');
SELECT setval('textvaltable_textcode_seq', 12);
INSERT INTO concession (seat_type, conc_name, conc_value) VALUES (5, 'Merit Scholarship', 10), (7, 'Sports Concession', 5000);
INSERT INTO fm_headermaster VALUES (1, 'Tuition'), (2, 'Other Fees');
INSERT INTO fm_ledgermaster VALUES
 (1, 1, 'Tuition Fee', 0), (2, 1, 'Lab Fee', 0), (3, 2, 'Library Fee', 1000),
 (4, 2, 'Exam Fee', 750), (5, 2, 'Transport Fee', 12000), (6, 2, 'Hostel Fee', 30000);
-- Tuition: 20000 for an undergraduate degree, 30000 for a postgraduate one, 15000 more on the
-- management quota; lab fee 4000 or 6000; library fee 1000.
INSERT INTO feeinfo (degree_code, seat_type, ledger_fk, fee_amount)
 SELECT d.degree_code, s.textcode, l.ledger_pk,
        CASE l.ledger_pk
            WHEN 1 THEN (CASE c.edu_level WHEN 'UG' THEN 20000 ELSE 30000 END) + (CASE s.textcode WHEN 6 THEN 15000 ELSE 0 END)
            WHEN 2 THEN (CASE c.edu_level WHEN 'UG' THEN 4000 ELSE 6000 END)
            ELSE 1000 END
 FROM degree d JOIN course c ON c.course_id = d.course_id
 CROSS JOIN textvaltable s CROSS JOIN fm_ledgermaster l
 WHERE s.textcriteria = 'seat' AND l.ledger_pk IN (1, 2, 3);
INSERT INTO applyn (app_formno, college_code, batch_year, degree_code, choice2_degree, choice3_degree, stud_name, lastname, dob, sex, parent_name, relationship, parent_occu, mother_tongue, religion, citizen, community, caste, tamilorigin, isexservice, isdisable, first_graduate, hostel_req, transport_req, boarding_point, sports, co_curricular, ncc, c_addr1, c_addr2, c_addr3, c_city, c_state, c_country, c_pincode, c_std, mobile, alt_phone, email, p_addr1, p_addr2, p_addr3, p_city, p_state, p_country, p_pincode, p_std, p_mobile, p_alt_phone, p_email, date_applied) VALUES
 ('APP26001', 1, 2026, 101, 102, 103, 'Arun', 'Kumar', '2008-03-14', 'Male', 'Selvam', 'Father', 'Farmer', 'Tamil', 'Hindu', 'Indian', 2, 'Vanniyar', true, false, false, true, false, false, NULL, 'Athletics', 'Debate', true, '1 Gandhi Street', 'Ward 1', 'Near Bus Stand', 'Tiruchirappalli', 'Tamil Nadu', 'India', '620001', '0431', '9840011001', '9443022001', 'arun.kumar@mail.com', '11 Nehru Nagar', 'Main Road', 'Post Office Street', 'Tiruchirappalli', 'Tamil Nadu', 'India', '621001', '0431', '9443033001', '9443044001', 'selvam@mail.com', '2026-05-04'),
 ('APP26002', 1, 2026, 103, 101, NULL, 'Divya', 'Lakshmi', '2008-07-22', 'Female', 'Ramesh', 'Father', 'Teacher', 'Tamil', 'Hindu', 'Indian', 1, 'Pillai', true, false, false, false, false, true, 'Thanjavur Bus Stand', 'None', 'NSS', false, '2 Gandhi Street', 'Ward 2', 'Near Bus Stand', 'Thanjavur', 'Tamil Nadu', 'India', '620002', '0431', '9840011002', '9443022002', 'divya.lakshmi@mail.com', '12 Nehru Nagar', 'Main Road', 'Post Office Street', 'Thanjavur', 'Tamil Nadu', 'India', '621002', '0431', '9443033002', '9443044002', 'ramesh@mail.com', '2026-05-06'),
 ('APP26003', 1, 2026, 103, 102, NULL, 'Karthik', 'Raja', '2008-01-09', 'Male', 'Muthu', 'Father', 'Driver', 'Tamil', 'Hindu', 'Indian', 3, 'Thevar', true, false, false, true, true, false, NULL, 'None', 'Debate', true, '3 Gandhi Street', 'Ward 3', 'Near Bus Stand', 'Madurai', 'Tamil Nadu', 'India', '620003', '0431', '9840011003', '9443022003', 'karthik.raja@mail.com', '13 Nehru Nagar', 'Main Road', 'Post Office Street', 'Madurai', 'Tamil Nadu', 'India', '621003', '0431', '9443033003', '9443044003', 'muthu@mail.com', '2026-05-10'),
 ('APP26004', 1, 2026, 104, NULL, NULL, 'Meena', 'Sundaram', '2008-11-30', 'Female', 'Sundaram', 'Father', 'Shopkeeper', 'Tamil', 'Hindu', 'Indian', 2, 'Chettiar', false, false, false, false, false, true, 'Karur Bus Stand', 'None', 'NSS', false, '4 Gandhi Street', 'Ward 4', 'Near Bus Stand', 'Karur', 'Tamil Nadu', 'India', '620004', '0431', '9840011004', '9443022004', 'meena.sundaram@mail.com', '14 Nehru Nagar', 'Main Road', 'Post Office Street', 'Karur', 'Tamil Nadu', 'India', '621004', '0431', '9443033004', '9443044004', 'sundaram@mail.com', '2026-05-12'),
 ('APP26005', 1, 2026, 102, 101, NULL, 'Priya', 'Dharshini', '2008-05-18', 'Female', 'Kala', 'Mother', 'Nurse', 'Tamil', 'Christian', 'Indian', 4, 'Adi Dravidar', true, true, false, true, false, false, NULL, 'None', 'Debate', false, '5 Gandhi Street', 'Ward 5', 'Near Bus Stand', 'Tiruchirappalli', 'Tamil Nadu', 'India', '620005', '0431', '9840011005', '9443022005', 'priya.dharshini@mail.com', '15 Nehru Nagar', 'Main Road', 'Post Office Street', 'Tiruchirappalli', 'Tamil Nadu', 'India', '621005', '0431', '9443033005', '9443044005', 'kala@mail.com', '2026-05-15'),
 ('APP26006', 1, 2026, 103, NULL, NULL, 'Rahul', 'Venkat', '2008-09-02', 'Male', 'Venkatesan', 'Father', 'Engineer', 'Telugu', 'Hindu', 'Indian', 1, 'Naidu', true, false, false, false, true, true, 'Salem Bus Stand', 'Athletics', 'NSS', false, '6 Gandhi Street', 'Ward 6', 'Near Bus Stand', 'Salem', 'Tamil Nadu', 'India', '620006', '0431', '9840011006', '9443022006', 'rahul.venkat@mail.com', '16 Nehru Nagar', 'Main Road', 'Post Office Street', 'Salem', 'Tamil Nadu', 'India', '621006', '0431', '9443033006', '9443044006', 'venkatesan@mail.com', '2026-05-20'),
 ('APP26007', 1, 2026, 105, NULL, NULL, 'Sangeetha', 'Ravi', '2005-02-11', 'Female', 'Ravi', 'Father', 'Clerk', 'Tamil', 'Hindu', 'Indian', 2, 'Mudaliar', true, false, false, true, false, false, NULL, 'None', 'Debate', false, '7 Gandhi Street', 'Ward 7', 'Near Bus Stand', 'Pudukkottai', 'Tamil Nadu', 'India', '620007', '0431', '9840011007', '9443022007', 'sangeetha.ravi@mail.com', '17 Nehru Nagar', 'Main Road', 'Post Office Street', 'Pudukkottai', 'Tamil Nadu', 'India', '621007', '0431', '9443033007', '9443044007', 'ravi@mail.com', '2026-06-01'),
 ('APP26008', 1, 2026, 105, NULL, NULL, 'Vignesh', 'Babu', '2005-12-25', 'Male', 'Babu', 'Father', 'Business', 'Tamil', 'Hindu', 'Indian', 3, 'Gounder', false, false, false, false, false, true, 'Erode Bus Stand', 'None', 'NSS', false, '8 Gandhi Street', 'Ward 8', 'Near Bus Stand', 'Erode', 'Tamil Nadu', 'India', '620008', '0431', '9840011008', '9443022008', 'vignesh.babu@mail.com', '18 Nehru Nagar', 'Main Road', 'Post Office Street', 'Erode', 'Tamil Nadu', 'India', '621008', '0431', '9443033008', '9443044008', 'babu@mail.com', '2026-06-03'),
 ('APP26009', 1, 2026, 104, NULL, NULL, 'Anitha', 'Joseph', '2008-04-06', 'Female', 'Joseph', 'Father', 'Pastor', 'Tamil', 'Christian', 'Indian', 2, 'Nadar', true, false, false, true, true, false, NULL, 'None', 'Debate', false, '9 Gandhi Street', 'Ward 9', 'Near Bus Stand', 'Tirunelveli', 'Tamil Nadu', 'India', '620009', '0431', '9840011009', '9443022009', 'anitha.joseph@mail.com', '19 Nehru Nagar', 'Main Road', 'Post Office Street', 'Tirunelveli', 'Tamil Nadu', 'India', '621009', '0431', '9443033009', '9443044009', 'joseph@mail.com', '2026-06-05'),
 ('APP26010', 2, 2026, 201, 202, NULL, 'Bharath', 'Kannan', '2008-06-19', 'Male', 'Kannan', 'Father', 'Mechanic', 'Tamil', 'Hindu', 'Indian', 3, 'Vanniyar', true, false, false, false, false, true, 'Chennai Bus Stand', 'Athletics', 'NSS', false, '10 Gandhi Street', 'Ward 10', 'Near Bus Stand', 'Chennai', 'Tamil Nadu', 'India', '620010', '0431', '9840011010', '9443022010', 'bharath.kannan@mail.com', '20 Nehru Nagar', 'Main Road', 'Post Office Street', 'Chennai', 'Tamil Nadu', 'India', '621010', '0431', '9443033010', '9443044010', 'kannan@mail.com', '2026-06-08'),
 ('APP26011', 2, 2026, 202, NULL, NULL, 'Deepak', 'Suresh', '2008-08-08', 'Male', 'Suresh', 'Father', 'Contractor', 'Tamil', 'Hindu', 'Indian', 1, 'Pillai', true, false, false, true, false, false, NULL, 'None', 'Debate', false, '11 Gandhi Street', 'Ward 11', 'Near Bus Stand', 'Kanchipuram', 'Tamil Nadu', 'India', '620011', '0431', '9840011011', '9443022011', 'deepak.suresh@mail.com', '21 Nehru Nagar', 'Main Road', 'Post Office Street', 'Kanchipuram', 'Tamil Nadu', 'India', '621011', '0431', '9443033011', '9443044011', 'suresh@mail.com', '2026-06-10'),
 ('APP25012', 1, 2025, 101, NULL, NULL, 'Fathima', 'Begum', '2007-10-10', 'Female', 'Abdul Rahman', 'Father', 'Tailor', 'Urdu', 'Muslim', 'Indian', 2, 'Labbai', false, false, false, false, true, true, 'Tiruchirappalli Bus Stand', 'None', 'NSS', false, '12 Gandhi Street', 'Ward 12', 'Near Bus Stand', 'Tiruchirappalli', 'Tamil Nadu', 'India', '620012', '0431', '9840011012', '9443022012', 'fathima.begum@mail.com', '22 Nehru Nagar', 'Main Road', 'Post Office Street', 'Tiruchirappalli', 'Tamil Nadu', 'India', '621012', '0431', '9443033012', '9443044012', 'abdul@mail.com', '2025-05-20');
INSERT INTO stud_prev_details (app_no, qualifying_exam, institute, location, medium, board, major, major_type, semester_type, reg_no, vocational, cutoff) VALUES
 (1, 'HSC', 'Government Higher Secondary School', 'Tiruchirappalli', 'English', 'State Board', NULL, NULL, NULL, 'HSC260001', false, 151),
 (2, 'HSC', 'Government Higher Secondary School', 'Thanjavur', 'English', 'State Board', NULL, NULL, NULL, 'HSC260002', false, 152),
 (3, 'HSC', 'Government Higher Secondary School', 'Madurai', 'English', 'State Board', NULL, NULL, NULL, 'HSC260003', false, 153),
 (4, 'HSC', 'Government Higher Secondary School', 'Karur', 'English', 'State Board', NULL, NULL, NULL, 'HSC260004', true, 154),
 (5, 'HSC', 'Government Higher Secondary School', 'Tiruchirappalli', 'English', 'State Board', NULL, NULL, NULL, 'HSC260005', false, 155),
 (6, 'HSC', 'Government Higher Secondary School', 'Salem', 'English', 'State Board', NULL, NULL, NULL, 'HSC260006', false, 156),
 (7, 'B.Sc', 'Government Arts College', 'Pudukkottai', 'English', 'Bharathidasan University', 'Computer Science', 'Single', 'Semester', 'BU2023007', false, NULL),
 (8, 'B.Sc', 'Government Arts College', 'Erode', 'English', 'Bharathidasan University', 'Computer Science', 'Single', 'Semester', 'BU2023008', false, NULL),
 (9, 'HSC', 'Government Higher Secondary School', 'Tirunelveli', 'English', 'State Board', NULL, NULL, NULL, 'HSC260009', false, 159),
 (10, 'HSC', 'Government Higher Secondary School', 'Chennai', 'English', 'State Board', NULL, NULL, NULL, 'HSC260010', false, 160),
 (11, 'HSC', 'Government Higher Secondary School', 'Kanchipuram', 'English', 'State Board', NULL, NULL, NULL, 'HSC260011', false, 161),
 (12, 'HSC', 'Government Higher Secondary School', 'Tiruchirappalli', 'English', 'State Board', NULL, NULL, NULL, 'HSC260012', false, 162);
INSERT INTO perv_marks_history (app_no, subject, marks, max_marks) VALUES
 (1, 'Tamil', 68, 100),
 (1, 'English', 75, 100),
 (1, 'Mathematics', 82, 100),
 (1, 'Physics', 89, 100),
 (1, 'Chemistry', 96, 100),
 (1, 'Biology', 58, 100),
 (2, 'Tamil', 81, 100),
 (2, 'English', 88, 100),
 (2, 'Mathematics', 95, 100),
 (2, 'Physics', 57, 100),
 (2, 'Chemistry', 64, 100),
 (2, 'Biology', 71, 100),
 (3, 'Tamil', 94, 100),
 (3, 'English', 56, 100),
 (3, 'Mathematics', 63, 100),
 (3, 'Physics', 70, 100),
 (3, 'Chemistry', 77, 100),
 (3, 'Biology', 84, 100),
 (4, 'Tamil', 62, 100),
 (4, 'English', 69, 100),
 (4, 'Mathematics', 76, 100),
 (4, 'Physics', 83, 100),
 (4, 'Chemistry', 90, 100),
 (4, 'Biology', 97, 100),
 (5, 'Tamil', 75, 100),
 (5, 'English', 82, 100),
 (5, 'Mathematics', 89, 100),
 (5, 'Physics', 96, 100),
 (5, 'Chemistry', 58, 100),
 (5, 'Biology', 65, 100),
 (6, 'Tamil', 88, 100),
 (6, 'English', 95, 100),
 (6, 'Mathematics', 57, 100),
 (6, 'Physics', 64, 100),
 (6, 'Chemistry', 71, 100),
 (6, 'Biology', 78, 100),
 (7, 'Programming in C', 74, 100),
 (7, 'Data Structures', 85, 100),
 (7, 'Database Systems', 61, 100),
 (7, 'Operating Systems', 72, 100),
 (8, 'Programming in C', 81, 100),
 (8, 'Data Structures', 92, 100),
 (8, 'Database Systems', 68, 100),
 (8, 'Operating Systems', 79, 100),
 (9, 'Tamil', 82, 100),
 (9, 'English', 89, 100),
 (9, 'Mathematics', 96, 100),
 (9, 'Physics', 58, 100),
 (9, 'Chemistry', 65, 100),
 (9, 'Biology', 72, 100),
 (10, 'Tamil', 95, 100),
 (10, 'English', 57, 100),
 (10, 'Mathematics', 64, 100),
 (10, 'Physics', 71, 100),
 (10, 'Chemistry', 78, 100),
 (10, 'Biology', 85, 100),
 (11, 'Tamil', 63, 100),
 (11, 'English', 70, 100),
 (11, 'Mathematics', 77, 100),
 (11, 'Physics', 84, 100),
 (11, 'Chemistry', 91, 100),
 (11, 'Biology', 98, 100),
 (12, 'Tamil', 76, 100),
 (12, 'English', 83, 100),
 (12, 'Mathematics', 90, 100),
 (12, 'Physics', 97, 100),
 (12, 'Chemistry', 59, 100),
 (12, 'Biology', 66, 100);
INSERT INTO columnordertype (type_name) VALUES ('Contact List');
INSERT INTO columnorder VALUES (1, 1, 'Application No'), (1, 2, 'Name'), (1, 3, 'Mobile No'), (1, 4, 'Email');
