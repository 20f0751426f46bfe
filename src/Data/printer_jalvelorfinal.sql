-- 票据打印数据库的表结构：OleDbConnection 打开的数据文件不存在时，由本脚本建立。
CREATE TABLE 票据模板参数 (
    票据模板name TEXT PRIMARY KEY,
    票据BGColor TEXT,
    票据背景pic TEXT
);
INSERT INTO 票据模板参数 VALUES ('现金支票', '-1', '无');
INSERT INTO 票据模板参数 VALUES ('贷记凭证', '-1', '无');
INSERT INTO 票据模板参数 VALUES ('电汇凭证', '-1', '无');
INSERT INTO 票据模板参数 VALUES ('背书', '-1', '无');

CREATE TABLE 贷记凭证记录导入 (
    编号 INTEGER PRIMARY KEY,
    出票日期 TEXT,
    出票人全称 TEXT,
    出票人全称2 TEXT,
    出票人账号 TEXT,
    出票人开户行 TEXT,
    收款人全称 TEXT,
    收款人全称2 TEXT,
    收款人账号 TEXT,
    收款人开户行 TEXT,
    人民币大写 TEXT,
    人民币小写 TEXT,
    备注 TEXT,
    备注2 TEXT,
    用途 TEXT,
    用途2 TEXT,
    密码 TEXT,
    出票日期存根 TEXT,
    出票人全称存根 TEXT,
    出票人全称2存根 TEXT,
    出票人账号存根 TEXT,
    出票人开户行存根 TEXT,
    收款人全称存根 TEXT,
    收款人全称2存根 TEXT,
    收款人账号存根 TEXT,
    收款人开户行存根 TEXT,
    金额存根 TEXT,
    用途存根 TEXT,
    用途2存根 TEXT,
    出票日期1 TEXT,
    出票日期存根1 TEXT,
    人民币大写1 TEXT,
    人民币小写1 TEXT,
    备用文本框1 TEXT,
    备用文本框2 TEXT,
    备用文本框3 TEXT,
    备用文本框4 TEXT
);
