-- torrelio schema (PostgreSQL). Free-text columns default to '' so that LIKE conditions match them.

-- コードテーブル (code table 99: landeza-sync, dken-v8062, dken-v8063, dken-v8064)
CREATE TABLE m_code (
    code_kbn   varchar(10)  NOT NULL,
    code       varchar(40)  NOT NULL,
    code_nm    varchar(100) NOT NULL DEFAULT '',
    PRIMARY KEY (code_kbn, code)
);

-- 仕入先・得意先 (BASV8060 imports these by tok_cd)
CREATE TABLE m_tok (
    tok_cd     varchar(10)  PRIMARY KEY,
    tok_nm     varchar(100) NOT NULL DEFAULT '',
    zip_no     varchar(10)  NOT NULL DEFAULT '',
    addr1      varchar(100) NOT NULL DEFAULT '',
    addr2      varchar(100) NOT NULL DEFAULT '',
    tel_no     varchar(20)  NOT NULL DEFAULT ''
);

-- 納入先・現場 (BASV8060)
CREATE TABLE m_nonyu (
    tok_cd     varchar(10)  NOT NULL,
    nonyu_no   varchar(10)  NOT NULL,
    nonyu_nm   varchar(100) NOT NULL DEFAULT '',
    nonyu_kana varchar(100) NOT NULL DEFAULT '',
    PRIMARY KEY (tok_cd, nonyu_no)
);

-- 送品先 (BASV8061)
CREATE TABLE m_sohin (
    tok_cd     varchar(10)  NOT NULL,
    sohin_no   varchar(10)  NOT NULL,
    sohin_nm   varchar(100) NOT NULL DEFAULT '',
    addr1      varchar(100) NOT NULL DEFAULT '',
    tel_no     varchar(20)  NOT NULL DEFAULT '',
    PRIMARY KEY (tok_cd, sohin_no)
);

-- 住所 (BASV8062)
CREATE TABLE m_addr (
    addr_cd    varchar(10)  PRIMARY KEY,
    addr_nm    varchar(100) NOT NULL DEFAULT '',
    addr_kana  varchar(100) NOT NULL DEFAULT '',
    addr1      varchar(100) NOT NULL DEFAULT '',
    tel_no     varchar(20)  NOT NULL DEFAULT '',
    biko1      varchar(200) NOT NULL DEFAULT ''
);

-- ユーザ (BASV8063)
CREATE TABLE m_user (
    user_cd    varchar(10)  PRIMARY KEY,
    user_nm    varchar(100) NOT NULL DEFAULT '',
    user_kana  varchar(100) NOT NULL DEFAULT '',
    addr1      varchar(100) NOT NULL DEFAULT '',
    tel_no     varchar(20)  NOT NULL DEFAULT '',
    biko1      varchar(200) NOT NULL DEFAULT ''
);

-- 個人 (BASV8064; tok_cd names the supplier whose name the list shows)
CREATE TABLE m_kojin (
    kojin_no   varchar(10)  PRIMARY KEY,
    kojin_nm   varchar(100) NOT NULL DEFAULT '',
    kojin_kana varchar(100) NOT NULL DEFAULT '',
    tok_cd     varchar(10)  NOT NULL DEFAULT '',
    tel_no     varchar(20)  NOT NULL DEFAULT '',
    biko1      varchar(200) NOT NULL DEFAULT ''
);
