-- Table of the receipts (NEGOCIO1.RES_AD30_RECIBO, mapped in RES_AD30_RECIBO.hbm.xml).
CREATE TABLE IF NOT EXISTS RES_AD30_RECIBO (
    ID                     integer PRIMARY KEY,
    RECORDCODE             varchar(255),
    RECORDTIME             timestamp,
    SIGNER                 varchar(255),
    INPUTMATTERCODE        varchar(255),
    INPUTMATTERDESCRIPTION varchar(255),
    INPUTUSER              varchar(255),
    INPUTFILENAME          varchar(255),
    SIGNEDINFO             text,
    FEMODIFICADO           timestamp,
    INPUTFILECONTENT       text,
    SIGNATUREVALUE         text,
    XMLRECIBO              text,
    WASTE_ID               integer
);
