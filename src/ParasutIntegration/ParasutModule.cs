/*
 * Holds a shared on/off flag, three serializable setting records, fixed option lists of
 * ComboBoxItemEx and thin wrappers over RemoteService.ServiceClient.call. start and stop only
 * write the static enable flag. The setting classes are plain property bags whose string fields
 * get starting values from L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl in their constructors. The list
 * builders return a newly built list on each call. Each remote wrapper passes a key from the same
 * lookup, an argument array or null, and 400000 to call; where it returns something, it takes one
 * entry of the reply by a second key, turns it into text with ToString and parses that text as
 * JSON into the return type.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Security.Cryptography;
using System.Web.UI;
using System.Windows;
using System.Windows.Forms;
using System.Xaml;
using Newtonsoft.Json;
using ixvivia;

namespace ParasutIntegration
{
 /// <summary>
 /// Static and internal, so every member here is shared across the assembly and there is no
 /// per-instance state to set up before calling the wrappers or list builders.
 /// </summary>
 internal static class ParasutModule
 {
  /// <summary>
  /// Runs once, before the first use of any static member of this class, so IqdEytbhMQV has been
  /// called before enable, working or any method is touched.
  /// </summary>
  static ParasutModule()
  {
   e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
  }

  public static void start()
  {
   // Only writes true; calling start again has no further effect, and nothing else is reset or
   // started here.
   ParasutModule.enable = true;
  }

  public static void stop()
  {
   // Mirror of start: only writes false, and calling it when already stopped changes nothing.
   ParasutModule.enable = false;
  }

  /// <summary>
  /// Static bool, so it is false until start runs; start and stop are the only writers in this
  /// class.
  /// </summary>
  public static bool enable;

  /// <summary>
  /// Static bool that also defaults to false; start and stop leave it unchanged, so it moves
  /// independently of enable.
  /// </summary>
  public static bool working;

  [Serializable]
  public class siparis_supplier_setting
  {
   /// <summary>
   /// A nested class has its own type initializer, and the outer static constructor does not run
   /// when only this class is used, so the same IqdEytbhMQV call is repeated here to make sure it
   /// happens first.
   /// </summary>
   static siparis_supplier_setting()
   {
    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
   }

   public siparis_supplier_setting()
   {
    // Called before any field is assigned, so both strings below are set only after oFxETgCMxIS
    // has returned.
    G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
    // Starting values come from the lookup, not from literals, so a caller that sets only one
    // property keeps the constructor's value in the other.
    this._supplier = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1002096965 >> 2 ^ 418528654);
    this._siparis_on_ek = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(765634049 << 6 ^ -57412046);
   }

   /// <summary>
   /// Plain pass-through: the setter stores whatever it is given, including null or an empty
   /// string, with no trimming or validation.
   /// </summary>
   public string supplier
   {
    get
    {
     return this._supplier;
    }
    set
    {
     this._supplier = value;
    }
   }

   /// <summary>
   /// Same pass-through rule as supplier; the value is kept exactly as assigned.
   /// </summary>
   public string siparis_on_ek
   {
    get
    {
     return this._siparis_on_ek;
    }
    set
    {
     this._siparis_on_ek = value;
    }
   }

   /// <summary>
   /// Being a private field of a [Serializable] class, it is written by binary serialization under
   /// its own name, so renaming it would stop earlier serialized data from loading into it.
   /// </summary>
   private string _supplier;

   /// <summary>
   /// Serialized by name like _supplier, so it keeps the same renaming rule.
   /// </summary>
   private string _siparis_on_ek;
  }

  /// <summary>
  /// Binary serialization stores the four private fields by name, so they must not be renamed.
  /// ixviviaStoreId is not set in the constructor and keeps the int default of 0 until assigned.
  /// </summary>
  [Serializable]
  public class price_setting
  {
   static price_setting()
   {
    // Repeats the IqdEytbhMQV call for the same reason as in siparis_supplier_setting: this nested
    // type initializes on its own.
    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
   }

   public price_setting()
   {
    // Runs before the three string fields are assigned, in the same order as the other setting
    // constructors.
    G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
    // Each of the three strings is filled from the lookup at construction time; _ixviviaStoreId is
    // left for the caller to assign.
    this._ixviviaPrice = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-191951231 + 193357856) ^ -294119027);
    this._parasutPrice = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1168263389 ^ 1170688187);
    this._parasutFormul = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208321398);
   }

   /// <summary>
   /// No range check on get or set: zero, negative and large values are all stored as given.
   /// </summary>
   public int ixviviaStoreId
   {
    get
    {
     return this._ixviviaStoreId;
    }
    set
    {
     this._ixviviaStoreId = value;
    }
   }

   /// <summary>
   /// Stored as text, not as a number; nothing in this class parses or checks it.
   /// </summary>
   public string ixviviaPrice
   {
    get
    {
     return this._ixviviaPrice;
    }
    set
    {
     this._ixviviaPrice = value;
    }
   }

   /// <summary>
   /// Also kept as plain text, paired with ixviviaPrice in the same record without any conversion
   /// between them.
   /// </summary>
   public string parasutPrice
   {
    get
    {
     return this._parasutPrice;
    }
    set
    {
     this._parasutPrice = value;
    }
   }

   /// <summary>
   /// Held as a string only; nothing in this file evaluates or validates it, so any text, including
   /// null, is kept.
   /// </summary>
   public string parasutFormul
   {
    get
    {
     return this._parasutFormul;
    }
    set
    {
     this._parasutFormul = value;
    }
   }

   private string _ixviviaPrice;

   private string _parasutPrice;

   private string _parasutFormul;

   private int _ixviviaStoreId;
  }

  [Serializable]
  public class cari_category_setting
  {
   /// <summary>
   /// Separate type initializer, so the IqdEytbhMQV call is repeated here as in the other setting
   /// classes.
   /// </summary>
   static cari_category_setting()
   {
    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
   }

   /// <summary>
   /// Unlike the other two setting classes, this one starts both fields as empty strings, so a new
   /// instance holds "" rather than null until a caller assigns a value.
   /// </summary>
   public cari_category_setting()
   {
    G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
    this._supplier = "";
    this._cari_category = "";
   }

   /// <summary>
   /// Pass-through; assigning null replaces the empty starting value with null.
   /// </summary>
   public string supplier
   {
    get
    {
     return this._supplier;
    }
    set
    {
     this._supplier = value;
    }
   }

   /// <summary>
   /// Pass-through with the same null rule as supplier.
   /// </summary>
   public string cari_category
   {
    get
    {
     return this._cari_category;
    }
    set
    {
     this._cari_category = value;
    }
   }

   /// <summary>
   /// Serialized by field name as a private member of a [Serializable] class, so renaming it breaks
   /// loading of earlier data.
   /// </summary>
   private string _supplier;

   private string _cari_category;
  }

  /// <summary>
  /// Builds a new three-item list on each call, so a caller can add, remove or reorder items
  /// without affecting later calls or other callers; each item gets two strings from the lookup.
  /// </summary>
  public static List<ComboBoxItemEx> OptionListOne()
  {
   return new List<ComboBoxItemEx>
   {
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003993002), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655624864)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1289914622), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768260348)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1270305832), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539452428))
   };
  }

  /// <summary>
  /// Same pattern as OptionListOne, a new three-item list per call, with its own pairs of lookup
  /// strings.
  /// </summary>
  public static List<ComboBoxItemEx> OptionListTwo()
  {
   return new List<ComboBoxItemEx>
   {
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868721658), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715025991)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116893093), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733409916)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -249926962), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997395872))
   };
  }

  /// <summary>
  /// Same pattern again, three newly built items; two of the key expressions sit in unchecked
  /// contexts, so any overflow in their arithmetic wraps instead of throwing.
  /// </summary>
  public static List<ComboBoxItemEx> OptionListThree()
  {
   return new List<ComboBoxItemEx>
   {
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953139632), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459305405)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870834876), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945067604)),
    unchecked(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2112665467 + -322576008 ^ 1789629305), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1517311212) ^ -1517349400)))
   };
  }

  /// <summary>
  /// Returns a long, newly built list each time; only its first entry passes an empty string as the
  /// second constructor argument, while every later entry takes both strings from the lookup, so
  /// code that treats an empty second value specially will only meet it in the first item.
  /// </summary>
  public static List<ComboBoxItemEx> LongOptionList()
  {
   return new List<ComboBoxItemEx>
   {
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106276212), ""),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043491075), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850364923)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115805020), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768797284)),
    unchecked(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1517311212) ^ -1516853442), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(51722186) ^ -51133358))),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381427947), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644384625)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 822834248), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177601828)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382857100), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215138760)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 541014514), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928275568)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26693207), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403945797)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105827146), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567501856)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701619920), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541157613)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 822833502), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1738887685)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207686795), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729546757)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308364410), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -622474686)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682866222), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -647699052)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790908398), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98529955)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356382986), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 646406475)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 341588095), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -603663232)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701618798), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541160827)),
    unchecked(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(435541215 - 1935582084 ^ -1500522469), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 822837198))),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933380647), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1220650841)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699827472), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768765710)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800614102), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355126447)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145049157), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865748388)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003900954), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142517462)),
    unchecked(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -215256723), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(190177790 + -90607356 ^ 100121982))),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790910372), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229936846)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555608505), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386709253)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1849297285), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1220656353)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724531602), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193659355)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63301141), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1000838480)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355128001), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541153939)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45735612), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177605778)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -603664470), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601113714)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 100116394), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797600237)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 25430928), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643560338)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 234938971), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1849298485)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -647695216), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 306827651)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 306827657), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790904458)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355123231), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98530307)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699339544), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043569417)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710900226), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403939493)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215259415), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213360448)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1106422403), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1289976176)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -647694256), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928269436)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584548460), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115856624)),
    unchecked(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(821260562 - -1902378538 ^ -1571843210), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1945608628))),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790905510), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51120988)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539481288), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701622364)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060707470), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215260219)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381430443), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923314006)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124501540), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403940691)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -622472212), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 580064471)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473888557), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911263002)),
    unchecked(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(768738189 - -1415449823 ^ -2111237844), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2112665467 + -322576008 ^ 1789630729))),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215310643), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -157103338)),
    unchecked(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + -265137500 ^ 539372382), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-664338357 - -2032355268 ^ 1368607509))),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1000760386), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356407032)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1289914310), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795342615)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789631551), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555483995)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724471092), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949587420)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355149365), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 646352421)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215163980), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1270306806)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933470209), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729672871)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -157106156), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323454978)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2082466613), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997824876)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868724982), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368605531)),
    new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1516853382), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215166858))
   };
  }

  /// <summary>
  /// Sends id as the single element of the argument array and returns the parsed reply entry; the
  /// reply is parsed as int and then widened to long, so a remote value above int.MaxValue is never
  /// returned even though the signature allows long.
  /// </summary>
  public static long GetRemoteValue(long id)
  {
   // Worked case: if the indexed entry's text is 42, DeserializeObject<int> yields 42 and the
   // method returns 42L; if the text is 3000000000, parsing as Int32 fails with an exception
   // instead of returning. A null reply fails at the indexer or at ToString before any parsing.
   return JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -356240611), new object[] { id }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146682071)].ToString());
  }

  public static void RunFirstAction()
  {
   // Passes null instead of an argument array and discards the reply, so any failure it signals is
   // not checked here, and the method cannot tell the caller whether the action worked.
   RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105870874), null, 400000);
  }

  public static List<ComboBoxItemEx> price_list()
  {
   // The entry's text must be a JSON array whose objects Json.NET can map onto ComboBoxItemEx; the
   // JSON text null gives a null list rather than an empty one, so callers should not assume a
   // non-null result.
   return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403833629), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709330194)].ToString());
  }

  public static DataTable GetTable()
  {
   // Json.NET builds the DataTable from a JSON array of objects, taking the columns from the
   // properties it meets; for example, [{"a":1},{"a":2}] gives one column a and two rows. Text
   // that is not an array of objects makes parsing fail.
   return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620579883), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159464873)].ToString());
  }

  /// <summary>
  /// The whole list goes as one element of the argument array, not one element per id. The result
  /// is true only when the reply entry's text parses as the JSON literal true.
  /// </summary>
  public static bool SendIds(List<long> ids)
  {
   // Text such as true or false parses directly; any other text, such as yes, makes
   // DeserializeObject<bool> throw rather than return false, so callers see an exception, not a
   // false result, on an unexpected reply.
   return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613712511), new object[] { ids }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060132050)].ToString());
  }

  /// <summary>
  /// Passes code as the only argument and returns the entry parsed as a JSON string, so the entry's
  /// text must be a quoted JSON string: text "abc" with quotes gives abc, while unquoted text fails
  /// to parse.
  /// </summary>
  public static string getAccsesToken(string code)
  {
   return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1220548567), new object[] { code }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796849443)].ToString());
  }

  public static List<ComboBoxItemEx> GetItemList()
  {
   // Same parsing path as price_list, with its own pair of lookup keys for the call and for the
   // reply entry; a JSON null reply gives a null list.
   return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644431013), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500039251)].ToString());
  }

  public static void RunSecondAction()
  {
   // Like RunFirstAction: null arguments and the reply is dropped, so the call only succeeds or
   // throws, and nothing is returned to the caller.
   RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022944772), null, 400000);
  }
 }
}
