-- The site's tables. The start script makes App_Data/site.db from this file when it is missing.
CREATE TABLE admin (
    unm TEXT PRIMARY KEY,
    pass TEXT NOT NULL
);

CREATE TABLE city (
    cityid INTEGER PRIMARY KEY,
    cityname TEXT NOT NULL
);

-- Registered applicants; con_regunm and cmp_regunm name one by app_unm.
CREATE TABLE applicant (
    app_unm TEXT PRIMARY KEY,
    app_add TEXT,
    app_city INTEGER REFERENCES city(cityid),
    app_email TEXT,
    app_home TEXT,
    app_mobile TEXT
);

CREATE TABLE connection (
    con_ono INTEGER PRIMARY KEY,
    con_date TEXT,
    con_type TEXT,
    con_purpose TEXT,
    con_add TEXT,
    con_pin TEXT,
    con_area TEXT,
    con_home TEXT,
    con_mobile TEXT,
    con_flore TEXT,
    con_area_sq TEXT,
    con_status TEXT,
    con_poi TEXT,
    con_por TEXT,
    con_regunm TEXT REFERENCES applicant(app_unm)
);

CREATE TABLE complaint (
    cmp_ono INTEGER PRIMARY KEY,
    cmp_date TEXT,
    cmp_cat TEXT,
    cmp_des TEXT,
    cmp_add TEXT,
    cmp_pin TEXT,
    cmp_area TEXT,
    cmp_home TEXT,
    cmp_mobile TEXT,
    cmp_status TEXT,
    cmp_regunm TEXT REFERENCES applicant(app_unm)
);
