-- The admission selection page's database (PostgreSQL).

CREATE TABLE collinfo (
    college_code int PRIMARY KEY,
    collname text NOT NULL,
    affliatedby text,
    address1 text,
    address2 text,
    district text,
    phoneno text,
    faxno text,
    email text,
    website text,
    logo bytea
);

CREATE TABLE batch (batch_year int PRIMARY KEY);

CREATE TABLE course (
    course_id int PRIMARY KEY,
    college_code int NOT NULL REFERENCES collinfo,
    course_name text NOT NULL,
    edu_level text NOT NULL
);

CREATE TABLE department (dept_code int PRIMARY KEY, dept_name text NOT NULL);

CREATE TABLE degree (
    degree_code int PRIMARY KEY,
    college_code int NOT NULL REFERENCES collinfo,
    course_id int NOT NULL REFERENCES course,
    dept_code int NOT NULL REFERENCES department,
    duration int NOT NULL DEFAULT 6
);

-- Short lists by criteria: comm (community), seat (seat type), rejre (reject reason), stype (student type).
CREATE TABLE textvaltable (
    textcode serial PRIMARY KEY,
    textcriteria text NOT NULL,
    textval text NOT NULL
);

CREATE TABLE concession (
    conc_code serial PRIMARY KEY,
    seat_type int NOT NULL REFERENCES textvaltable,
    conc_name text NOT NULL,
    conc_value numeric NOT NULL
);

CREATE TABLE fm_headermaster (header_pk int PRIMARY KEY, header_name text NOT NULL);

CREATE TABLE fm_ledgermaster (
    ledger_pk int PRIMARY KEY,
    header_fk int NOT NULL REFERENCES fm_headermaster,
    ledger_name text NOT NULL,
    ledger_amount numeric NOT NULL DEFAULT 0
);

-- The amount of each ledger for a degree and seat type.
CREATE TABLE feeinfo (
    degree_code int NOT NULL REFERENCES degree,
    seat_type int NOT NULL REFERENCES textvaltable,
    ledger_fk int NOT NULL REFERENCES fm_ledgermaster,
    fee_amount numeric NOT NULL,
    paymode text NOT NULL DEFAULT 'Term',
    PRIMARY KEY (degree_code, seat_type, ledger_fk)
);

-- status: 0 applied, 1 called for interview, 2 admitted, 3 rejected.
CREATE TABLE applyn (
    app_no serial PRIMARY KEY,
    app_formno text NOT NULL UNIQUE,
    college_code int NOT NULL REFERENCES collinfo,
    batch_year int NOT NULL REFERENCES batch,
    degree_code int NOT NULL REFERENCES degree,
    choice2_degree int REFERENCES degree,
    choice3_degree int REFERENCES degree,
    stud_name text NOT NULL,
    lastname text,
    dob date,
    sex text,
    parent_name text,
    relationship text,
    parent_occu text,
    mother_tongue text,
    religion text,
    citizen text,
    community int REFERENCES textvaltable,
    caste text,
    tamilorigin boolean NOT NULL DEFAULT false,
    isexservice boolean NOT NULL DEFAULT false,
    isdisable boolean NOT NULL DEFAULT false,
    first_graduate boolean NOT NULL DEFAULT false,
    hostel_req boolean NOT NULL DEFAULT false,
    transport_req boolean NOT NULL DEFAULT false,
    boarding_point text,
    sports text,
    co_curricular text,
    ncc boolean NOT NULL DEFAULT false,
    c_addr1 text, c_addr2 text, c_addr3 text, c_city text, c_state text, c_country text, c_pincode text, c_std text,
    mobile text, alt_phone text, email text,
    p_addr1 text, p_addr2 text, p_addr3 text, p_city text, p_state text, p_country text, p_pincode text, p_std text,
    p_mobile text, p_alt_phone text, p_email text,
    date_applied date NOT NULL,
    status int NOT NULL DEFAULT 0,
    prep_date date,
    interview_date date,
    interview_time text,
    venue text,
    dd_amount numeric,
    reject_reason int REFERENCES textvaltable,
    photo bytea
);

-- The qualifying examination: HSC for an undergraduate applicant, the degree for a postgraduate one.
CREATE TABLE stud_prev_details (
    app_no int PRIMARY KEY REFERENCES applyn,
    qualifying_exam text,
    institute text,
    location text,
    medium text,
    board text,
    major text,
    major_type text,
    semester_type text,
    reg_no text,
    vocational boolean NOT NULL DEFAULT false,
    cutoff numeric
);

CREATE TABLE perv_marks_history (
    app_no int NOT NULL REFERENCES applyn,
    subject text NOT NULL,
    marks numeric NOT NULL,
    max_marks numeric NOT NULL
);

-- The admitted student.
CREATE TABLE registration (
    app_no int PRIMARY KEY REFERENCES applyn,
    college_code int NOT NULL REFERENCES collinfo,
    batch_year int NOT NULL REFERENCES batch,
    degree_code int NOT NULL REFERENCES degree,
    seat_type int NOT NULL REFERENCES textvaltable,
    community int REFERENCES textvaltable,
    remarks text,
    adm_date date,
    adm_no text UNIQUE,
    counselling_no text,
    counselling_date date,
    roll_no text,
    stud_type int REFERENCES textvaltable,
    mode int NOT NULL DEFAULT 1,
    current_semester int NOT NULL DEFAULT 1
);

CREATE TABLE ft_feeallot (
    app_no int NOT NULL REFERENCES applyn,
    ledger_fk int NOT NULL REFERENCES fm_ledgermaster,
    header_fk int NOT NULL REFERENCES fm_headermaster,
    paymode text,
    fee_amount numeric NOT NULL,
    deduct_amount numeric NOT NULL DEFAULT 0,
    deduct_reason text,
    fine_amount numeric NOT NULL DEFAULT 0,
    refund_amount numeric NOT NULL DEFAULT 0,
    total_amount numeric NOT NULL,
    PRIMARY KEY (app_no, ledger_fk)
);

-- Report types and their ordered columns for the applicant list.
CREATE TABLE columnordertype (type_id serial PRIMARY KEY, type_name text NOT NULL UNIQUE);

CREATE TABLE columnorder (
    type_id int NOT NULL REFERENCES columnordertype ON DELETE CASCADE,
    col_order int NOT NULL,
    col_name text NOT NULL,
    PRIMARY KEY (type_id, col_order)
);
