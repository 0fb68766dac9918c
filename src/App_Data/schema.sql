-- One row per final bill memo of an ancillary work / composit unit.
CREATE TABLE AncillaryFinalBill (
    ULB VARCHAR(100) NOT NULL,
    DumpsiteLocation VARCHAR(200) NOT NULL,
    NameOfTheWork VARCHAR(500) NOT NULL,
    WorkOrderNo VARCHAR(100) NOT NULL,
    FinalBillMemoNo VARCHAR(100) NOT NULL,
    FinalBillDate DATE NULL,
    FinalBillAmount DECIMAL(18, 2) NULL,
    PRIMARY KEY (ULB, DumpsiteLocation, NameOfTheWork, WorkOrderNo, FinalBillMemoNo)
);
