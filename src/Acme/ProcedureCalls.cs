/*
 * Wraps database calls behind static methods that each take a Hashtable of values and return a
 * long. Each method gets a procedure name or SQL text from y4qEyDjTuTl, using an integer computed
 * inline, and passes it with the values to ExecuteInt64, InsertRow or ExecuteSql on
 * DatabaseCore.DatabaseBase. The mapped procedures first copy chosen entries from the caller's
 * table into a new table under keys obtained the same way, so the caller's keys and the keys sent
 * on can differ. Every failure is logged with the exception message; the Execute methods and
 * RunCommand then rethrow, while the RunQuery and RunFilteredQuery methods return 0.
 */
using System;
using System.Collections;


namespace Acme
{
/// <summary>
/// Every member is static and the class declares no fields, so calls share no state here beyond
/// whatever the base class keeps.
/// </summary>
internal class ProcedureCalls : DatabaseCore.DatabaseBase
{
/// <summary>
/// Runs one procedure with a parameter table rebuilt from h1 and returns the long that ExecuteInt64
/// produces; if h1 is null, the first read throws, and that is logged and rethrown.
/// </summary>
public static long ExecuteMappedProcedure1(Hashtable h1)
{

try{

// A fresh table keeps the caller's h1 unmodified and means only the seven entries copied below
// reach the procedure; any other keys in h1 are dropped.
Hashtable h2 = new Hashtable();
String procName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1177036046 ^ 1177541086);
// Each line reads one value from h1 and stores it in h2 under a key obtained separately, so a
// value can be renamed on the way; a key absent from h1 reads as null and is stored as null rather
// than failing.
h2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(-1820822062 - -1781179038) ^ -39808194)] = h1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (2074276026 >> 5 ^ 64920779)];
h2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1699325390 ^ -1699398040)] = h1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1239844418 >> 2 ^ 310035914)];
// Target and source keys come from the same integer expression, so this entry is passed on under
// the key it already had.
h2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-721684471 ^ 183469869 ^ -569192576)] = h1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-721684471 ^ 183469869 ^ -569192576)];
h2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (340054105 ^ 339894499)] = h1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1702120700 ^ -1702034498)];
h2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1609985964 ^ 1609983452)] = h1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1481632218 ^ -1481630634)];
h2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(806147682 + -265137500) ^ 540597948)] = h1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-799051172 ^ -799504922)];
h2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-492603605 ^ -492533331)] = h1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1043030741 ^ 1043110995)];

// The name comes from the variable set before the copies, and the result is returned unchanged
// with no check on its value.
return DatabaseCore.DatabaseBase.ExecuteInt64(procName,h2);
}catch(Exception e){
// The logged text is a prefix from y4qEyDjTuTl joined to the exception message; the other
// arguments are fixed literals shared by every handler in the class.
Logging.LogHelper.writeLog(0,"","",e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(600654248 + -275693620) ^ 324631306)+e.Message.ToString(),0,null);
// Rethrowing after logging keeps the failure visible to the caller, unlike the RunQuery methods,
// which swallow it.
throw e;
}

}

/// <summary>
/// Same pattern as ExecuteMappedProcedure1 with a different procedure name and a different set of
/// seven key pairs; every copied key here has a target key that differs from its source expression.
/// </summary>
public static long ExecuteMappedProcedure2(Hashtable h1)
{

try{

Hashtable h2 = new Hashtable();
String p = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-2099699273 << 3 ^ 382661400);

h2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (2074276026 >> 5 ^ 64920779)] = h1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-472381259 ^ -472153093)];
h2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1208300203 << 4 ^ -2142220566)] = h1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (~-655669231 ^ 655872948)];
h2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1020136101 << 6 ^ 864200082)] = h1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1328264476 ^ 265117688 ^ -1088874034)];
h2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (282399150 ^ 282237518)] = h1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (715866891 ^ 715966699)];
h2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1003404536 ^ -1003402888)] = h1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1525896592 << 5 ^ -1584053136)];
h2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(-(-644900547)) ^ 645370233)] = h1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1301834705 ^ 1302305899)];
h2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (340054105 ^ 340057087)] = h1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1789391138 ^ 1789393540)];

// The rebuilt table h2, never h1, is what the procedure receives.
return DatabaseCore.DatabaseBase.ExecuteInt64(p,h2);
}catch(Exception e){
Logging.LogHelper.writeLog(0,"","",e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-212081972 ^ -36846160 ^ 245245776)+e.Message.ToString(),0,null);
throw e;
}

}

/// <summary>
/// Same pattern with five entries, so a caller must supply at least these five source keys or the
/// missing ones arrive as null.
/// </summary>
public static long ExecuteMappedProcedure3(Hashtable h1)
{

try{

Hashtable h2 = new Hashtable();
String p = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(-2040790654 + 426633219) ^ -1614681611);

h2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1212846870 ^ 1212749912)] = h1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1290234427 ^ 1290068341)];
h2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1765112627 ^ -1765154665)] = h1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (105393670 ^ 105597532)];
h2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (340054105 ^ 340056617)] = h1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(-(-647989591)) ^ 647988007)];
h2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-80976706 ^ -81500806)] = h1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-492603605 ^ -492079377)];
// Same copy as the lines above; the unchecked block only wraps the arithmetic that forms the two
// key integers.
unchecked {h2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1376112659 + 1490112323 ^ 113475308)] = h1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-(-647989591) ^ 647465099)];}

// Returns whatever ExecuteInt64 gives for the procedure and the five copied values.
return DatabaseCore.DatabaseBase.ExecuteInt64(p,h2);
}catch(Exception e){
Logging.LogHelper.writeLog(0,"","",e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1890571309 ^ 1129397733 ^ -871819316)+e.Message.ToString(),0,null);
throw e;
}

}

/// <summary>
/// Unlike the mapped methods, the caller's table goes straight to ExecuteInt64 with no copying,
/// filtering or renaming, so h1 must already carry the keys the procedure expects.
/// </summary>
public static long ExecuteProcedure1(Hashtable h1)
{

try{

return DatabaseCore.DatabaseBase.ExecuteInt64(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(-(-1209081926)) ^ 1209606776),h1);
}catch(Exception e){
Logging.LogHelper.writeLog(0,"","",e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(190177790 + -90607356) ^ 99045586)+e.Message.ToString(),0,null);
throw e;
}

}

/// <summary>
/// Pass-through like ExecuteProcedure1, differing only in the procedure name and the log prefix.
/// </summary>
public static long ExecuteProcedure2(Hashtable h1)
{

try{

return DatabaseCore.DatabaseBase.ExecuteInt64(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1551454586 >> 4 ^ 97489179),h1);
}catch(Exception e){
Logging.LogHelper.writeLog(0,"","",e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (970527997 ^ 970004269)+e.Message.ToString(),0,null);
throw e;
}

}

/// <summary>
/// Pass-through; a failure is logged and rethrown, so callers never get a substitute value.
/// </summary>
public static long ExecuteProcedure3(Hashtable h1)
{

try{

return DatabaseCore.DatabaseBase.ExecuteInt64(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1269718958 ^ -1269193560),h1);
}catch(Exception e){
Logging.LogHelper.writeLog(0,"","",e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(-1254557433 - -300956679) ^ -954126110)+e.Message.ToString(),0,null);
throw e;
}

}

/// <summary>
/// Pass-through; the same table object the caller built is what ExecuteInt64 receives.
/// </summary>
public static long ExecuteProcedure4(Hashtable h1)
{

try{

return DatabaseCore.DatabaseBase.ExecuteInt64(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(-1619374047 + 1367943099) ^ -250908180),h1);
}catch(Exception e){
Logging.LogHelper.writeLog(0,"","",e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1458930905 ^ -1459454261)+e.Message.ToString(),0,null);
throw e;
}

}

public static long ExecuteMappedProcedure4(Hashtable h1)
{

try{

Hashtable h2 = new Hashtable();
String p = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1699816614 ^ -1700340490);
h2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(2112665467 + -322576008) ^ 1789989821)] = h1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (673162933 << 4 ^ -2114330594)];
h2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(-1567835220 + 1353113885) ^ -214894445)] = h1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1275714290 >> 3 ^ -159538949)];
h2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(-(-647989591)) ^ 647988613)] = h1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-850904237 ^ -850905215)];
h2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1702120700 ^ -1702086428)] = h1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1239844418 >> 2 ^ 310258288)];
// The source key expression here also appears in ExecuteMappedProcedure3, so one caller key can
// feed both procedures.
h2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1551454586 >> 4 ^ 96968551)] = h1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(-(-647989591)) ^ 647988007)];
h2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1907575283 >> 2 ^ 476784070)] = h1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1037470286 << 2 ^ -144843134)];
h2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1102173331 ^ 1102176053)] = h1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1037470286 << 2 ^ -145087842)];

// Only the seven copied entries reach the procedure.
return DatabaseCore.DatabaseBase.ExecuteInt64(p,h2);
}catch(Exception e){
Logging.LogHelper.writeLog(0,"","",e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-2060130344 ^ -2059604234)+e.Message.ToString(),0,null);
throw e;
}

}

/// <summary>
/// InsertRow takes the table first and the text second, the reverse of ExecuteInt64's argument
/// order.
/// </summary>
public static long RunQuery1(Hashtable h1)
{

try{

return DatabaseCore.DatabaseBase.InsertRow(h1,e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-80976706 ^ -81498666));
}catch(Exception e){
// After logging, 0 is returned instead of rethrowing, so a caller cannot tell a failed call from a
// real result of 0.
Logging.LogHelper.writeLog(0,"","",e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(-664338357 - -2032355268) ^ 1367490947)+e.Message.ToString(),0,null);
return 0;
}

}

/// <summary>
/// Same as RunQuery1 with a different text; errors are again logged and turned into 0.
/// </summary>
public static long RunQuery2(Hashtable h1)
{

try{

return DatabaseCore.DatabaseBase.InsertRow(h1,e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1991632490 ^ -1992159144));
}catch(Exception e){
Logging.LogHelper.writeLog(0,"","",e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1035527797 ^ 1035005835)+e.Message.ToString(),0,null);
return 0;
}

}

public static long RunQuery3(Hashtable h1)
{

try{

return DatabaseCore.DatabaseBase.InsertRow(h1,e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1146682401 ^ 1146156653));
}catch(Exception e){
Logging.LogHelper.writeLog(0,"","",e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1388278023 ^ -1387756401)+e.Message.ToString(),0,null);
return 0;
}

}

public static long RunQuery4(Hashtable h1)
{

try{

return DatabaseCore.DatabaseBase.InsertRow(h1,e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (105393670 ^ 104867002));
}catch(Exception e){
Logging.LogHelper.writeLog(0,"","",e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (~-2080826038 ^ 2081351751)+e.Message.ToString(),0,null);
return 0;
}

}

public static long RunQuery5(Hashtable h1)
{

try{

return DatabaseCore.DatabaseBase.InsertRow(h1,e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1551454586 >> 4 ^ 97492565));
}catch(Exception e){
Logging.LogHelper.writeLog(0,"","",e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (151164171 ^ -383833739 ^ -535447788)+e.Message.ToString(),0,null);
return 0;
}

}

/// <summary>
/// The text comes from an integer formed by XOR of three constants, but the call pattern is
/// unchanged.
/// </summary>
public static long RunQuery6(Hashtable h1)
{

try{

return DatabaseCore.DatabaseBase.InsertRow(h1,e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1870016855 ^ -1868819004 ^ 1953987));
}catch(Exception e){
Logging.LogHelper.writeLog(0,"","",e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (282399150 ^ 282925692)+e.Message.ToString(),0,null);
return 0;
}

}

public static long RunQuery7(Hashtable h1)
{

try{

return DatabaseCore.DatabaseBase.InsertRow(h1,e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-998565951 ^ 1022863683 ^ -125521264));
}catch(Exception e){
Logging.LogHelper.writeLog(0,"","",e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(-664338357 - -2032355268) ^ 1367491641)+e.Message.ToString(),0,null);
return 0;
}

}

public static long RunQuery8(Hashtable h1)
{

try{

return DatabaseCore.DatabaseBase.InsertRow(h1,e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1146682401 ^ 1146155095));
}catch(Exception e){
Logging.LogHelper.writeLog(0,"","",e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(190177790 + -90607356) ^ 99049372)+e.Message.ToString(),0,null);
return 0;
}

}

public static long RunQuery9(Hashtable h1)
{

try{

return DatabaseCore.DatabaseBase.InsertRow(h1,e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (709329892 ^ 709857030));
}catch(Exception e){
Logging.LogHelper.writeLog(0,"","",e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1003404536 ^ -1002877434)+e.Message.ToString(),0,null);
return 0;
}

}

public static long RunQuery10(Hashtable h1)
{

try{

return DatabaseCore.DatabaseBase.InsertRow(h1,e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1003404536 ^ -1002877346));
}catch(Exception e){
Logging.LogHelper.writeLog(0,"","",e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1043030741 ^ 1042509741)+e.Message.ToString(),0,null);
return 0;
}

}

/// <summary>
/// Builds its text by placing pattern between two strings from y4qEyDjTuTl, then runs it through
/// InsertRow with h1.
/// </summary>
public static long RunFilteredQuery1(Hashtable h1,String pattern)
{

try{

// Doubling each single quote keeps pattern inside a quoted SQL literal: it's becomes it''s. A null
// pattern throws at Replace, and that is caught, logged and turned into 0.
return DatabaseCore.DatabaseBase.InsertRow(h1,e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(18243579 + -620372975) ^ -602374856) + pattern.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1991632490 ^ -1992158176));
}catch(Exception e){
Logging.LogHelper.writeLog(0,"","",e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(768738189 - -1415449823) ^ -2110251614)+e.Message.ToString(),0,null);
// Returns 0 on any failure, including a null pattern.
return 0;}
}

/// <summary>
/// Fixed-text query like RunQuery1; failures are logged and return 0.
/// </summary>
public static long RunQuery11(Hashtable h1)
{

try{

return DatabaseCore.DatabaseBase.InsertRow(h1,e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1991632490 ^ -1992157288));
}catch(Exception e){
Logging.LogHelper.writeLog(0,"","",e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (566984714 ^ 566464056)+e.Message.ToString(),0,null);
return 0;
}

}

public static long RunQuery12(Hashtable h1)
{

try{

return DatabaseCore.DatabaseBase.InsertRow(h1,e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1765112627 ^ -1765635393));
}catch(Exception e){
Logging.LogHelper.writeLog(0,"","",e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(2112665467 + -322576008) ^ 1790613077)+e.Message.ToString(),0,null);
return 0;
}

}

/// <summary>
/// Same shape as RunFilteredQuery1, with different text on either side of the escaped pattern.
/// </summary>
public static long RunFilteredQuery2(Hashtable h1,String pattern)
{

try{

// The same quote doubling applies; no other characters in pattern are altered.
return DatabaseCore.DatabaseBase.InsertRow(h1,e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1847785865 ^ -1848031421) + pattern.Replace("'", "''") +e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(-1655916105 - -116289532) ^ -1540151481));
}catch(Exception e){
Logging.LogHelper.writeLog(0,"","",e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (~-600617197 ^ 600096756)+e.Message.ToString(),0,null);
return 0;
}

}

public static long RunQuery13(Hashtable h1)
{

try{

return DatabaseCore.DatabaseBase.InsertRow(h1,e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-80976706 ^ -81499172));
}catch(Exception e){
Logging.LogHelper.writeLog(0,"","",e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1665780206 ^ 1665255036)+e.Message.ToString(),0,null);
return 0;
}

}

public static long RunQuery14(Hashtable h1)
{

try{

return DatabaseCore.DatabaseBase.InsertRow(h1,e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1177036046 ^ 1176513234));
}catch(Exception e){
Logging.LogHelper.writeLog(0,"","",e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-2060130344 ^ -2059601964)+e.Message.ToString(),0,null);
return 0;
}

}

/// <summary>
/// Last of the fixed-text queries; it follows the same log-and-return-0 rule.
/// </summary>
public static long RunQuery15(Hashtable h1)
{

try{

return DatabaseCore.DatabaseBase.InsertRow(h1,e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1676378108 >> 6 ^ 25673129));
}catch(Exception e){
Logging.LogHelper.writeLog(0,"","",e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1566613992 << 6 ^ 1478519434)+e.Message.ToString(),0,null);
return 0;}

}

/// <summary>
/// Runs a single SQL statement built around value and returns nothing, so success is known only by
/// the absence of an exception.
/// </summary>
public static void RunCommand(String value)
{

try{

// Quotes in value are doubled the same way as in the filtered queries, and an empty Hashtable is
// passed because the value is placed in the SQL text rather than sent as a parameter.
DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1328264476 ^ 265117688 ^ -1089403452) + value.Replace("'", "''") +e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1665780206 ^ 1665720674),new Hashtable());
}catch(Exception e){
Logging.LogHelper.writeLog(0,"","",e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (827287946 >> 4 ^ 52225834)+e.Message.ToString(),0,null);
// Rethrows after logging, so a null value or a failing statement reaches the caller.
throw e;}

}

 }

}
