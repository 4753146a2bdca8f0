CREATE TABLE m_config (
 id INT NOT NULL,
 version_no INT NOT NULL,
 initial_flg INT NOT NULL,
 last_club_id INT NOT NULL DEFAULT(0),
 CONSTRAINT m_config_pk PRIMARY KEY (id) );
CREATE TABLE m_club (
 club_id INT NOT NULL DEFAULT(0),
 club_name NVARCHAR(24) NOT NULL,
 back_color INT ,
 kaihi_amount NUMERIC(18,0),
 last_page_no INT,
 CONSTRAINT m_club_pk PRIMARY KEY (club_id) );
CREATE TABLE m_kyusha (
 kyusha_name NVARCHAR(2) NOT NULL,
 sort_no INT NOT NULL,
 zaikyu_flg INT NOT NULL,
 club_id INT NOT NULL DEFAULT(0) );
CREATE TABLE m_uma (
 club_id INT NOT NULL DEFAULT(0),
 uma_id INT NOT NULL,
 uma_name NVARCHAR(40) NOT NULL,
 sex NVARCHAR(2),
 first_year INT NOT NULL DEFAULT(0),
 price NUMERIC(18,0) NOT NULL DEFAULT(0),
 now_place NVARCHAR(2),
 data_url1 NVARCHAR(255),
 pic_url1 NVARCHAR(255),
 end_flg BIT NOT NULL DEFAULT(0),
 banushidb_id NVARCHAR(20) NULL,
 netkeiba_id NVARCHAR(20) NULL,
 poginfo_id NVARCHAR(20) NULL,
 next_race_name NVARCHAR(20) NULL,
 next_race_date DATETIME NULL,
 CONSTRAINT m_uma_pk PRIMARY KEY (club_id,uma_id) );
CREATE TABLE t_pay (
 target_ym INT NOT NULL,
 club_id INT NOT NULL DEFAULT(0),
 uma_id INT NOT NULL,
 pay_amount NUMERIC(18,0) NOT NULL DEFAULT(0),
 allot_amount NUMERIC(18,0) NOT NULL DEFAULT(0),
 CONSTRAINT t_pay_pk PRIMARY KEY (club_id,target_ym,uma_id) );
INSERT INTO m_config (id,version_no,initial_flg,last_club_id) VALUES (1,0,0,0);
INSERT INTO m_config (id,version_no,initial_flg,last_club_id) VALUES (2,25,0,0);
INSERT INTO m_club VALUES (0,'HORSE CLUB0',-1,0,0);
INSERT INTO m_club VALUES (1,'HORSE CLUB1',-1,0,0);
INSERT INTO m_club VALUES (2,'HORSE CLUB2',-1,0,0);
INSERT INTO m_club VALUES (3,'HORSE CLUB3',-1,0,0);
INSERT INTO m_club VALUES (4,'HORSE CLUB4',-1,0,0);
INSERT INTO m_club VALUES (5,'HORSE CLUB5',-1,0,0);
INSERT INTO m_club VALUES (6,'HORSE CLUB6',-1,0,0);
INSERT INTO m_club VALUES (7,'HORSE CLUB7',-1,0,0);
INSERT INTO m_club VALUES (8,'HORSE CLUB8',-1,0,0);
INSERT INTO m_club VALUES (9,'HORSE CLUB9',-1,0,0);
INSERT INTO m_kyusha VALUES ('美浦',1,1,0);
INSERT INTO m_kyusha VALUES ('栗東',2,1,0);
INSERT INTO m_kyusha VALUES ('天栄',3,0,0);
INSERT INTO m_kyusha VALUES ('信楽',4,0,0);
INSERT INTO m_kyusha VALUES ('空港',5,0,0);
INSERT INTO m_kyusha VALUES ('早来',6,0,0);
INSERT INTO m_kyusha VALUES ('函館',7,1,0);
INSERT INTO m_kyusha VALUES ('札幌',8,1,0);
INSERT INTO m_kyusha VALUES ('小倉',9,1,0);
INSERT INTO m_kyusha VALUES ('島上',10,0,0);
INSERT INTO m_kyusha VALUES ('GF',11,0,0);
INSERT INTO m_kyusha VALUES ('AC',12,0,0);
INSERT INTO m_kyusha VALUES ('海外',13,1,0);
