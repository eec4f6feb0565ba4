// Constants shared by the page's scripts.

// Page number of SendDataPGAM.aspx, passed to the OTP popup's functions.
var CONST_PGSENDDATA_PAGENO = 1;
