/*
 * Keeps a long list of background services in step with one shared settings collection.
 * service_check runs only when serviceState is 1 and servicesEnabled is true. In that case it
 * starts sonet. Then, for each further service, it reads entries from
 * PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c under keys that
 * e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl returns, and calls start or stop depending
 * on whether the entry's text equals an expected value. In every other case it calls TumunuDurdur,
 * which stops the services in one fixed order between two log entries. mirakl is switched by its
 * own settings list through isMiraklSettingActive, and RunPlatformJob sends a platform name to the
 * matching PlatformJobs method for one user id.
 */
using System;
using System.Dynamic;
using System.Linq;
using System.Windows;

namespace ixvivia
{
    static partial class genel
    {

    /// <summary>
    /// Each service gets exactly one start or stop call per enabled pass, whatever it was doing
    /// before. A service that stays enabled therefore has start called again on every pass. The
    /// blocks run top to bottom in a fixed order, and that order is the order in which the start
    /// and stop calls happen.
    /// </summary>
    public static void service_check()
        {
            // Marks the start of a pass in the log. This call sits before the try, so the entry is
            // written even when a later check throws. Its message text comes from y4qEyDjTuTl, the
            // same method that supplies every settings key below.
            Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105948218), 0, null);
            // A single try covers every start and stop call. The first exception jumps straight to
            // the catch, and every service after the failing block is skipped for this pass, so it
            // keeps whatever state the previous pass left it in.
            try
            {
                // Both conditions must hold before services are switched one by one. If
                // serviceState is anything but 1, or servicesEnabled is false, control goes to
                // TumunuDurdur instead. Clearing either flag therefore stops everything on the
                // next call.
                if (serviceState == 1 && servicesEnabled)
                {
                    // sonet is started with no settings test, on every enabled pass and before any
                    // other service, so later blocks run after it has been asked to start.
                    sonet.Instance.start();
                    // Every block below has this shape. The first lookup guards against a null
                    // entry, and && short-circuits so ToString runs only once that guard passes.
                    // The text is then compared with a value from y4qEyDjTuTl: a match calls
                    // start, anything else (a null entry included) calls stop. unchecked lets
                    // constant key arithmetic wrap: 1613569974 - -1475325055 is 3088895029, which
                    // is past int.MaxValue, so it becomes -1206072267 instead of causing a compile
                    // error.
                    if (unchecked(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662) ^ 1733417754)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1613569974 - -1475325055 ^ -1206085687)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309959946)))
                    {
                        // pazaryeri, like the integrationNN services further down, is reached
                        // through .Instance and stopped with Stop (capital S). Bare names such as
                        // hepsiburada use a lowercase stop.
                        pazaryeri.Instance.start();
                    }
                    else
                    {
                        pazaryeri.Instance.Stop();
                    }
                    // hepsiburada is decided the same way. In 1037470286 << 2 ^ ..., the shift
                    // binds tighter than ^, and bits pushed past bit 31 are dropped without an
                    // overflow check, so keys built from shifts need no unchecked wrapper.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699825762)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953591350)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145091166))
                    {
                        hepsiburada.start();
                    }
                    else
                    {
                        hepsiburada.stop();
                    }
                    // n11 start-or-stop. ~-347850646 is the bitwise complement, 347850645 (since
                    // ~x equals -x-1), and it is XORed with the right operand to give the key.
                    // Many keys share this left operand, so only the right operand tells them
                    // apart.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347842951)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383520658)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669229512))
                    {
                        n11.start();
                    }
                    else
                    {
                        n11.stop();
                    }
                    // n11pro is switched on its own setting, separately from n11. Neither block
                    // reads the other's result, so both, one or neither can run.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530996970)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251454922)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997362630))
                    {
                        n11pro.start();
                    }
                    else
                    {
                        n11pro.stop();
                    }
                    // eptt start-or-stop. In the expected-value expression, ~-589544876 is
                    // 589544875; the complement is applied before the XOR.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847759379)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368007573)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589529393))
                    {
                        eptt.start();
                    }
                    else
                    {
                        eptt.stop();
                    }
                    // trendyol start-or-stop. Shifting -771588689 left by 4 works on its
                    // two's-complement bits, so the sign of the result comes from bit 27 of the
                    // input, not from the input's own sign.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236485301)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003410056)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539485802))
                    {
                        trendyol.start();
                    }
                    else
                    {
                        trendyol.stop();
                    }
                    // lidyana start-or-stop. Its expected value uses the same expression as
                    // integration27's block. The sum 1170784507 + 544261134 = 1715045641 fits in
                    // int, so unchecked does not change this operand.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927781540)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64846551)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715059091))
                    {
                        lidyana.start();
                    }
                    else
                    {
                        lidyana.stop();
                    }
                    // modanisa start-or-stop. unchecked wraps the whole condition, but -1655916105
                    // - -116289532 is -1539626573, which is in range, so the key is the same
                    // either way. The expected expression is the same as iyifiyat's.
                    if (unchecked(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1655916105 - -116289532 ^ -1539619787)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-766576257) ^ 766601991)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116424749)))
                    {
                        modanisa.start();
                    }
                    else
                    {
                        modanisa.stop();
                    }
                    // morhipo start-or-stop. A three-term XOR evaluates left to right, and because
                    // XOR is associative the grouping does not change the key. The expected
                    // expression is shared with zebramo's block.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740495497)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244730566)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307303901))
                    {
                        morhipo.start();
                    }
                    else
                    {
                        morhipo.stop();
                    }
                    // gg start-or-stop. The expression ~-600617197 ^ 600607862 appears again in
                    // the inner test that chooses between integration30 and integration29.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699334490)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699825714)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600607862))
                    {
                        gg.start();
                    }
                    else
                    {
                        gg.stop();
                    }
                    // trendyolgo start-or-stop. Its expected expression matches projesoft's, but
                    // the two services still read separate setting keys and are decided
                    // independently.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715452441)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114169792)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516796176))
                    {
                        trendyolgo.start();
                    }
                    else
                    {
                        trendyolgo.stop();
                    }
                    // integration01 is the first .Instance singleton in the numbered series. It
                    // gets start or Stop on every enabled pass. The expected expression is shared
                    // with integration23's block.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214582788)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798161241)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850917431))
                    {
                        integration01.Instance.start();
                    }
                    else
                    {
                        integration01.Instance.Stop();
                    }
                    // integration02 start-or-stop. The expected expression -(-1733394662) ^
                    // 1733409916 also decides mng and etolye; the double negation simply gives
                    // 1733394662.
                    if (unchecked(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-574849183 - 193397699 ^ -768270022)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553999453)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662) ^ 1733409916)))
                    {
                        integration02.Instance.start();
                    }
                    else
                    {
                        integration02.Instance.Stop();
                    }
                    // integration03 start-or-stop. This block has no unchecked because none of its
                    // XOR operands overflow.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969725119)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2004580953)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458944067))
                    {
                        integration03.Instance.start();
                    }
                    else
                    {
                        integration03.Instance.Stop();
                    }
                    // xml start-or-stop. unchecked(-19251163 - -1964317865) is 1945066702, which
                    // is within int range, so the wrapper here only allows the pattern.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229072882)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 383554482)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945067604))
                    {
                        xml.start();
                    }
                    else
                    {
                        xml.stop();
                    }
                    // integration04 start-or-stop. Its expected expression is written the same way
                    // as in the joom and farmaborsa blocks.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102178971)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222210537)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766589467))
                    {
                        integration04.Instance.start();
                    }
                    else
                    {
                        integration04.Instance.Stop();
                    }
                    // integration05 start-or-stop. The ToString key again starts from ~-347850646.
                    // A copied block that keeps the old right operand would read another service's
                    // setting.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81437726)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347273417)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709345150))
                    {
                        integration05.Instance.start();
                    }
                    else
                    {
                        integration05.Instance.Stop();
                    }
                    // integration06 start-or-stop. unchecked(-(-647989591)) is 647989591. Negating
                    // this constant cannot overflow, because only int.MinValue has no positive
                    // counterpart.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230495996)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619073273)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 648000973))
                    {
                        integration06.Instance.start();
                    }
                    else
                    {
                        integration06.Instance.Stop();
                    }
                    // integration07 start-or-stop. -(-1209081926) is 1209081926 before the XOR.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145064978)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214594022)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209081052))
                    {
                        integration07.Instance.start();
                    }
                    else
                    {
                        integration07.Instance.Stop();
                    }
                    // integration08 start-or-stop. unchecked(-1567835220 + 1353113885) is
                    // -214721335, so no wrap takes place.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609972572)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997018661)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214720429))
                    {
                        integration08.Instance.start();
                    }
                    else
                    {
                        integration08.Instance.Stop();
                    }
                    // integration09 start-or-stop. -1910389452 + -362207900 is -2272597352, which
                    // is below int.MinValue, so unchecked wraps it to 2022369944 before the XOR.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269699854)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309979952)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022364674))
                    {
                        integration09.Instance.start();
                    }
                    else
                    {
                        integration09.Instance.Stop();
                    }
                    // integration10 start-or-stop. -2040790654 + 426633219 gives -1614157435,
                    // which is within range.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80068012)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115220038)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614162657))
                    {
                        integration10.Instance.start();
                    }
                    else
                    {
                        integration10.Instance.Stop();
                    }
                    // integration11 start-or-stop. The same expected expression is used by
                    // integration37, integration58 and the else-if that stops integration45.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869712262)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934302505)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383540506))
                    {
                        integration11.Instance.start();
                    }
                    else
                    {
                        integration11.Instance.Stop();
                    }
                    // integration12 start-or-stop. Inside the unchecked wrapper, 18243579 +
                    // -620372975 is -602129396 and -1154920202 - -1199037278 is 44117076; both are
                    // in range.
                    if (unchecked(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-766576257) ^ 766596855)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1154920202 - -1199037278 ^ 44137506)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -602144618)))
                    {
                        integration12.Instance.start();
                    }
                    else
                    {
                        integration12.Instance.Stop();
                    }
                    // integration13 start-or-stop. unchecked(-(51722186)) is just -51722186. The
                    // expected expression is shared with aliniyor's block.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765095917)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51737880)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194235591))
                    {
                        integration13.Instance.start();
                    }
                    else
                    {
                        integration13.Instance.Stop();
                    }
                    // integration14 start-or-stop. 821260562 - -1902378538 is 2723639100, which
                    // wraps to -1571328196 under unchecked.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244743480)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155479268)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571335258))
                    {
                        integration14.Instance.start();
                    }
                    else
                    {
                        integration14.Instance.Stop();
                    }
                    // integration15 start-or-stop. Its expected expression 674939908 ^ 179359887 ^
                    // 579479569 is the most reused one in this method: integration17,
                    // integration46, integration59 and getir compare against it too.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571342708)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798148061)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579479569))
                    {
                        integration15.Instance.start();
                    }
                    else
                    {
                        integration15.Instance.Stop();
                    }
                    // calderel start-or-stop, using the lowercase static stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291574542)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102154257)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51710804))
                    {
                        calderel.start();
                    }
                    else
                    {
                        calderel.stop();
                    }
                    // integration16 start-or-stop. It comes after calderel here, which is the
                    // reverse of their order in TumunuDurdur.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945044878)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709351588)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102178313))
                    {
                        integration16.Instance.start();
                    }
                    else
                    {
                        integration16.Instance.Stop();
                    }
                    // shopphp start-or-stop. -1525896592 << 5 shifts a negative value and drops
                    // its top bits. amazonEu's block uses the same expected expression.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142025434)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609960506)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584041318))
                    {
                        shopphp.start();
                    }
                    else
                    {
                        shopphp.stop();
                    }
                    // ideasoft start-or-stop. The expected expression is shared with
                    // integration49's block.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379105784)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458952291)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146667195))
                    {
                        ideasoft.start();
                    }
                    else
                    {
                        ideasoft.stop();
                    }
                    // tsoft start-or-stop. 1683595271 << 1 would be 3367190542, which is beyond
                    // int, so it is stored as -927776754; shifts ignore checked context. The
                    // expected expression is shared with pazarama.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146658227)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715070107)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927761260))
                    {
                        tsoft.start();
                    }
                    else
                    {
                        tsoft.stop();
                    }
                    // integration17 start-or-stop, compared against the widely shared three-term
                    // expected expression.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655682872)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301819655)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579479569))
                    {
                        integration17.Instance.start();
                    }
                    else
                    {
                        integration17.Instance.Stop();
                    }
                    // integration18 start-or-stop. The expected expression is shared with idefix's
                    // block.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620495655)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2061277950)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403400233))
                    {
                        integration18.Instance.start();
                    }
                    else
                    {
                        integration18.Instance.Stop();
                    }
                    // integration19 start-or-stop. 1676378108 >> 6 is an arithmetic shift, and for
                    // this positive value it equals integer division by 64, giving 26193407.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766598295)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481618384)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26186085))
                    {
                        integration19.Instance.start();
                    }
                    else
                    {
                        integration19.Instance.Stop();
                    }
                    // shopify start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105400334)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953593082)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244718566))
                    {
                        shopify.start();
                    }
                    else
                    {
                        shopify.stop();
                    }
                    // proticaret is reached through ProticaretModule instead of by a bare name,
                    // but it follows the same rule: a match calls start, anything else calls stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796831135)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683372074)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226349491))
                    {
                        ProticaretModule.proticaret.start();
                    }
                    else
                    {
                        ProticaretModule.proticaret.stop();
                    }
                    // kobimaster start-or-stop. The expected expression is shared with the outer
                    // integration45/fastfatura test and with integration57.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871009941)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307318203)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003732097))
                    {
                        kobimaster.start();
                    }
                    else
                    {
                        kobimaster.stop();
                    }
                    // eticaretsoft start-or-stop. Here unchecked wraps only the right side of &&,
                    // because that is where 821260562 - -1902378538 needs to wrap.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403390205)] != null && unchecked(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(821260562 - -1902378538 ^ -1571353742)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -251442362)))
                    {
                        eticaretsoft.start();
                    }
                    else
                    {
                        eticaretsoft.stop();
                    }
                    // ciceksepeti start-or-stop. -1304508922 + -1347451648 is -2651960570, which
                    // wraps to 1643006726. The expected expression is shared with rgs.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728010369)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642995810)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354593273))
                    {
                        ciceksepeti.start();
                    }
                    else
                    {
                        ciceksepeti.stop();
                    }
                    // farmazon start-or-stop. 2112665467 + -322576008 is 1790089459, which is in
                    // range. integration34 uses the same expected expression.
                    if (unchecked(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1304508922 + -1347451648 ^ 1642997582)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1013939275) ^ 1013911555)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2112665467 + -322576008 ^ 1790092393)))
                    {
                        farmazon.start();
                    }
                    else
                    {
                        farmazon.stop();
                    }
                    // rgs start-or-stop, compared against the same expected expression as
                    // ciceksepeti but read from its own keys.
                    if (unchecked(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-647989591) ^ 648014985)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -251457022)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354593273)))
                    {
                        rgs.start();
                    }
                    else
                    {
                        rgs.stop();
                    }
                    // hipotenus start-or-stop. ~1982248345 is -1982248346. integration39,
                    // integration56 and op1001 share this expected expression.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625545602)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479024320)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982236932))
                    {
                        hipotenus.start();
                    }
                    else
                    {
                        hipotenus.stop();
                    }
                    // neticaret, reached through Marketplaces. -1700983967 >> 4 is an arithmetic
                    // shift, so the sign is kept and the result rounds toward negative infinity:
                    // -106311498.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991622540)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106329772)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481626948))
                    {
                        Marketplaces.neticaret.start();
                    }
                    else
                    {
                        Marketplaces.neticaret.stop();
                    }
                    // lamoda start-or-stop. The expected expression is shared with zoodmall's
                    // block.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110751410)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347843255)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301829451))
                    {
                        lamoda.start();
                    }
                    else
                    {
                        lamoda.stop();
                    }
                    // ozon start-or-stop. Both lookups use the identical key expression, so the
                    // null guard and the ToString read the same entry.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 624971000)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 624971000)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251442362))
                    {
                        ozon.start();
                    }
                    else
                    {
                        ozon.stop();
                    }
                    // integration23 start-or-stop. The expected expression is shared with
                    // integration01.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600635186)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105408984)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850917431))
                    {
                        integration23.Instance.start();
                    }
                    else
                    {
                        integration23.Instance.Stop();
                    }
                    // integration24 start-or-stop. link's block uses the same three-term expected
                    // expression.
                    if (unchecked(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -602118536)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1945044666)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534937372)))
                    {
                        integration24.Instance.start();
                    }
                    else
                    {
                        integration24.Instance.Stop();
                    }
                    // integration25 start-or-stop. unchecked covers the subtraction keys, while
                    // 1208300203 << 4 would not overflow-check anyway.
                    if (unchecked(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-664338357 - -2032355268 ^ 1369293039)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1154920202 - -1199037278 ^ 45524148)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142038486)))
                    {
                        integration25.Instance.start();
                    }
                    else
                    {
                        integration25.Instance.Stop();
                    }
                    // integration26 start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -106858614)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 654523984)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619096423))
                    {
                        integration26.Instance.start();
                    }
                    else
                    {
                        integration26.Instance.Stop();
                    }
                    // integration27 start-or-stop, compared against the expression also used by
                    // lidyana.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796832141)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472364307)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715059091))
                    {
                        integration27.Instance.start();
                    }
                    else
                    {
                        integration27.Instance.Stop();
                    }
                    // integration28 start-or-stop. The expected expression is shared with
                    // telvarel's block.
                    if (unchecked(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-644900547) ^ 644890037)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1613569974 - -1475325055 ^ -1206085821)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847772435)))
                    {
                        integration28.Instance.start();
                    }
                    else
                    {
                        integration28.Instance.Stop();
                    }
                    // The outer test decides whether either member of the
                    // integration29/integration30 pair runs. If it fails, both are stopped.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567008006)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479024908)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214572970))
                    {
                        // The inner test picks one member of the pair: a match runs integration30,
                        // and anything else runs integration29.
                        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346842403)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934087381)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600607862))
                        {
                            // The partner is stopped before the chosen service starts, so after
                            // this branch only integration30 has been asked to run.
                            integration29.Instance.Stop();
                            integration30.Instance.start();
                        }
                        else
                        {
                            // This is the mirror of the branch above: integration30 is stopped
                            // first, then integration29 is started.
                            integration30.Instance.Stop();
                            integration29.Instance.start();
                        }
                    }
                    else
                    {
                        // With the outer setting off, both members of the pair are stopped,
                        // whatever the inner setting holds.
                        integration30.Instance.Stop();
                        integration29.Instance.Stop();
                    }
                    // integration31 start-or-stop. The expected expression is shared with radium.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206062973)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222209879)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479034522))
                    {
                        integration31.Instance.start();
                    }
                    else
                    {
                        integration31.Instance.Stop();
                    }
                    // projesoft is reached through ProjesoftModule. Its expected expression
                    // matches trendyolgo's.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715069113)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699332222)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516796176))
                    {
                        ProjesoftModule.projesoft.start();
                    }
                    else
                    {
                        ProjesoftModule.projesoft.stop();
                    }
                    // integration33 start-or-stop. It compares against the same expression as the
                    // pazaryeri test near the top.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145076262)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382298970)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309959946))
                    {
                        integration33.Instance.start();
                    }
                    else
                    {
                        integration33.Instance.Stop();
                    }
                    // yurtici start-or-stop. Its expected expression is shared with integration51
                    // and bisifirat.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864207198)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44123210)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699322200))
                    {
                        yurtici.start();
                    }
                    else
                    {
                        // yurtici is turned off with end() instead of stop(). TumunuDurdur uses
                        // end() for it too, so both off paths stay consistent.
                        yurtici.end();
                    }
                    // mng start-or-stop, sharing the expected expression of integration02 and
                    // etolye.
                    if (unchecked(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-664338357 - -2032355268 ^ 1368010633)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600627050)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662) ^ 1733409916)))
                    {
                        mng.start();
                    }
                    else
                    {
                        mng.stop();
                    }
                    // aras start-or-stop. -238965190 << 3 shifts a negative int and keeps only the
                    // low 32 bits.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459319885)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354612189)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911730870))
                    {
                        aras.start();
                    }
                    else
                    {
                        aras.stop();
                    }
                    // integration34 start-or-stop. The expected expression is shared with
                    // farmazon.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043006951)] != null && unchecked(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1170784507 - -544261134 ^ 1715069499)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2112665467 + -322576008 ^ 1790092393)))
                    {
                        integration34.Instance.start();
                    }
                    else
                    {
                        integration34.Instance.Stop();
                    }
                    // integration35 start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492629595)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022345750)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088870010))
                    {
                        integration35.Instance.start();
                    }
                    else
                    {
                        integration35.Instance.Stop();
                    }
                    // ups start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022346092)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459320071)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177033108))
                    {
                        ups.start();
                    }
                    else
                    {
                        ups.stop();
                    }
                    // surat start-or-stop. -1376112659 + 1490112323 is 113999664, so no wrap takes
                    // place.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997344402)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269708900)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113984426))
                    {
                        surat.start();
                    }
                    else
                    {
                        surat.stop();
                    }
                    // integration36 start-or-stop. 998317475 - 1644501581 is -646184106.
                    // uyumsoftEfatura shares this expected expression.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870337994)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715858957)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646168628))
                    {
                        integration36.Instance.start();
                    }
                    else
                    {
                        integration36.Instance.Stop();
                    }
                    // integration37 start-or-stop, in the group that shares integration11's
                    // expected expression.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823390812)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124987094)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383540506))
                    {
                        integration37.Instance.start();
                    }
                    else
                    {
                        integration37.Instance.Stop();
                    }
                    // horoz start-or-stop. -574849183 - 193397699 is -768246882, which is within
                    // range.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472354859)] != null && unchecked(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1013939275) ^ 1013914411)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-574849183 - 193397699 ^ -768260348)))
                    {
                        horoz.start();
                    }
                    else
                    {
                        horoz.stop();
                    }
                    // integration38 start-or-stop. 176118743 - -647248413 is 823367156.
                    if (unchecked(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-766576257) ^ 766059141)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1170784507 - -544261134 ^ 1713479949)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 823372142)))
                    {
                        integration38.Instance.start();
                    }
                    else
                    {
                        integration38.Instance.Stop();
                    }
                    // integration39 start-or-stop, compared against the expression shared with
                    // hipotenus.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870764238)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101656983)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982236932))
                    {
                        integration39.Instance.start();
                    }
                    else
                    {
                        integration39.Instance.Stop();
                    }
                    // integration40 start-or-stop. integration61 uses the same expected
                    // expression.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022355536)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709352236)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947959792))
                    {
                        integration40.Instance.start();
                    }
                    else
                    {
                        integration40.Instance.Stop();
                    }
                    // integration41 start-or-stop. 190177790 + -90607356 is 99570434.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99555136)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124978496)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81566087))
                    {
                        integration41.Instance.start();
                    }
                    else
                    {
                        integration41.Instance.Stop();
                    }
                    // akakce start-or-stop. The expected expression is shared with zalratra.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269708166)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655678918)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222209915))
                    {
                        akakce.start();
                    }
                    else
                    {
                        akakce.stop();
                    }
                    // integration42 start-or-stop. 768738189 - -1415449823 is 2184188012, which
                    // wraps to -2110779284.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -356166089)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101654073)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110771978))
                    {
                        integration42.Instance.start();
                    }
                    else
                    {
                        integration42.Instance.Stop();
                    }
                    // integration43 start-or-stop. The expected expression is shared with
                    // integration62.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682856748)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699846274)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530976666))
                    {
                        integration43.Instance.start();
                    }
                    else
                    {
                        integration43.Instance.Stop();
                    }
                    // integration44 start-or-stop. unchecked wraps the full condition, including
                    // the addition that overflows.
                    if (unchecked(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1304508922 + -1347451648 ^ 1643541952)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1254557433 - -300956679 ^ -953087032)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872338772)))
                    {
                        integration44.Instance.start();
                    }
                    else
                    {
                        integration44.Instance.Stop();
                    }
                    // nesbilgi start-or-stop. 600654248 + -275693620 is 324960628. integration50
                    // shares the expected expression.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105400148)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81579087)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324976110))
                    {
                        nesbilgi.start();
                    }
                    else
                    {
                        nesbilgi.stop();
                    }
                    // The outer test chooses the starting branch for integration45 and fastfatura.
                    // When it matches, exactly one of the two is started, and neither is stopped
                    // in that branch.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51682882)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609959286)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003732097))
                    {
                        // A match starts integration45; anything else starts fastfatura.
                        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701580600)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1983837782)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459337833))
                        {
                            integration45.Instance.start();
                        }
                        else
                        {
                            fastfatura.start();
                        }
                    }
                    else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208574858)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477401520)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383540506))
                    {
                        // This is reached when the outer test fails but the else-if's own setting
                        // matches the expression shared with integration11. Only integration45 is
                        // stopped, and fastfatura gets no call on this path.
                        integration45.Instance.Stop();
                    }
                    else
                    {
                        // This is reached when neither test matches. Only fastfatura is stopped,
                        // and integration45 gets no call.
                        fastfatura.stop();
                    }
                    // n11fatura start-or-stop, independent of n11 and n11pro.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997028301)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110752396)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609978678))
                    {
                        n11fatura.start();
                    }
                    else
                    {
                        n11fatura.stop();
                    }
                    // foriba start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060141468)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383531584)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125009384))
                    {
                        foriba.start();
                    }
                    else
                    {
                        foriba.stop();
                    }
                    // uyumsoftEfatura start-or-stop. It shares integration36's expected
                    // expression.
                    if (unchecked(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-664338357 - -2032355268 ^ 1368531189)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1291780801)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -646168628)))
                    {
                        uyumsoftEfatura.start();
                    }
                    else
                    {
                        uyumsoftEfatura.stop();
                    }
                    // turkkep start-or-stop. Its key and expected value use three-term XOR chains
                    // evaluated left to right.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269708332)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584060538)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380857639))
                    {
                        turkkep.start();
                    }
                    else
                    {
                        turkkep.stop();
                    }
                    // mizu start-or-stop. The expected expression is the same as in the
                    // integration45 inner test, aliexpress and aliexpressRu.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 591119613)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 580021725)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459337833))
                    {
                        mizu.start();
                    }
                    else
                    {
                        mizu.stop();
                    }
                    // integration46 start-or-stop. 806147682 + -265137500 is 541010182.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002373654)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541019254)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579479569))
                    {
                        integration46.Instance.start();
                    }
                    else
                    {
                        integration46.Instance.Stop();
                    }
                    // link start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492619749)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740503043)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534937372))
                    {
                        link.start();
                    }
                    else
                    {
                        link.stop();
                    }
                    // integration47 start-or-stop. omnitron shares this expected expression.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553994867)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870347334)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003389038))
                    {
                        integration47.Instance.start();
                    }
                    else
                    {
                        integration47.Instance.Stop();
                    }
                    // integration48 start-or-stop. -664338357 - -2032355268 is 1368016911.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2004272975)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 591118591)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368028309))
                    {
                        integration48.Instance.start();
                    }
                    else
                    {
                        integration48.Instance.Stop();
                    }
                    // integration49 start-or-stop. -(926194841) is simply -926194841.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620652749)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925688233)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146667195))
                    {
                        integration49.Instance.start();
                    }
                    else
                    {
                        integration49.Instance.Stop();
                    }
                    // zebramo start-or-stop. -1343430727 - 595825545 is -1939256272, which is
                    // still above int.MinValue.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177045930)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939266924)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307303901))
                    {
                        zebramo.start();
                    }
                    else
                    {
                        zebramo.stop();
                    }
                    // integration50 start-or-stop, with the unchecked wrapper limited to the
                    // ToString comparison.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1220621091)] != null && unchecked(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + -265137500 ^ 539449284)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(600654248 + -275693620 ^ 324976110)))
                    {
                        integration50.Instance.start();
                    }
                    else
                    {
                        integration50.Instance.Stop();
                    }
                    // integration51 start-or-stop. -1254557433 - -300956679 is -953600754.
                    if (unchecked(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1254557433 - -300956679 ^ -952171146)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-647989591) ^ 646560047)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699322200)))
                    {
                        integration51.Instance.start();
                    }
                    else
                    {
                        integration51.Instance.Stop();
                    }
                    // amazon start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479020692)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850898489)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105882233))
                    {
                        amazon.start();
                    }
                    else
                    {
                        amazon.stop();
                    }
                    // zoodmall start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340049537)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702109732)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301829451))
                    {
                        zoodmall.start();
                    }
                    else
                    {
                        zoodmall.stop();
                    }
                    // aliexpress start-or-stop. It is decided separately from aliexpressRu near
                    // the end of the list.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619076515)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035504683)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459337833))
                    {
                        aliexpress.start();
                    }
                    else
                    {
                        aliexpress.stop();
                    }
                    // amazonEu start-or-stop. 735049426 << 2 would be 2940197704, so it is stored
                    // as -1354769592.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355364604)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1002938556)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584041318))
                    {
                        amazonEu.start();
                    }
                    else
                    {
                        amazonEu.stop();
                    }
                    // integration52 start-or-stop. The expected expression is shared with bpazar
                    // and beymen.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2021913658)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380390175)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796839759))
                    {
                        integration52.Instance.start();
                    }
                    else
                    {
                        integration52.Instance.Stop();
                    }
                    // integration53 start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1998249626)] != null && unchecked(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-644900547) ^ 644337925)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1254557433 - -300956679 ^ -953611884)))
                    {
                        integration53.Instance.start();
                    }
                    else
                    {
                        integration53.Instance.Stop();
                    }
                    // integration54 start-or-stop. wish shares this expected expression.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555575031)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1090423534)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926195715))
                    {
                        integration54.Instance.start();
                    }
                    else
                    {
                        integration54.Instance.Stop();
                    }
                    // integration55 start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 224759399)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -157046250)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44110030))
                    {
                        integration55.Instance.start();
                    }
                    else
                    {
                        integration55.Instance.Stop();
                    }
                    // novadan start-or-stop.
                    if (unchecked(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(821260562 - -1902378538 ^ -1571356416)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 823393224)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625560024)))
                    {
                        novadan.start();
                    }
                    else
                    {
                        novadan.stop();
                    }
                    // joom start-or-stop. 2074276026 >> 5 is 64821125.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534916986)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64846717)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766589467))
                    {
                        joom.start();
                    }
                    else
                    {
                        joom.stop();
                    }
                    // integration56 start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997344542)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060156518)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982236932))
                    {
                        integration56.Instance.start();
                    }
                    else
                    {
                        integration56.Instance.Stop();
                    }
                    // omnitron start-or-stop. 555542302 - 1176484632 is -620942330.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089369316)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621432314)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003389038))
                    {
                        omnitron.start();
                    }
                    else
                    {
                        omnitron.stop();
                    }
                    // bpazar start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194222765)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945056830)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796839759))
                    {
                        bpazar.start();
                    }
                    else
                    {
                        bpazar.stop();
                    }
                    // flo start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459317383)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355617921)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1435639))
                    {
                        flo.start();
                    }
                    else
                    {
                        flo.stop();
                    }
                    // integration57 start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934146419)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601614844)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003732097))
                    {
                        integration57.Instance.start();
                    }
                    else
                    {
                        integration57.Instance.Stop();
                    }
                    // narwoo start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64326067)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209646704)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355605615))
                    {
                        narwoo.start();
                    }
                    else
                    {
                        narwoo.stop();
                    }
                    // aliniyor start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355491098)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290561941)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194235591))
                    {
                        aliniyor.start();
                    }
                    else
                    {
                        aliniyor.stop();
                    }
                    // integration58 start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1990340756)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 646471597)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383540506))
                    {
                        integration58.Instance.start();
                    }
                    else
                    {
                        integration58.Instance.Stop();
                    }
                    // farmaborsa start-or-stop. Only the ToString side is inside unchecked.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924539168)] != null && unchecked(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -646512012)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-766576257) ^ 766589467)))
                    {
                        farmaborsa.start();
                    }
                    else
                    {
                        farmaborsa.stop();
                    }
                    // n11ff is switched on its own setting, apart from the other n11 services.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700600328)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 654313508)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644897369))
                    {
                        n11ff.start();
                    }
                    else
                    {
                        n11ff.stop();
                    }
                    // radium start-or-stop. 1907575283 >> 2 is 476893820.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 478110188)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355542771)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479034522))
                    {
                        radium.start();
                    }
                    else
                    {
                        radium.stop();
                    }
                    // gordumaldim start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102717567)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715175399)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64826143))
                    {
                        gordumaldim.start();
                    }
                    else
                    {
                        gordumaldim.stop();
                    }
                    // needion start-or-stop. Its ToString key reuses -771588689 << 4, the same
                    // shifted operand as trendyol's expected value.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610442940)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539811296)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291566870))
                    {
                        needion.start();
                    }
                    else
                    {
                        needion.stop();
                    }
                    // integration59 start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643521236)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923285456)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579479569))
                    {
                        integration59.Instance.start();
                    }
                    else
                    {
                        integration59.Instance.Stop();
                    }
                    // integration60 start-or-stop. It shares its expected expression with
                    // integration53 and hepsijet.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911172528)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060696488)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953611884))
                    {
                        integration60.Instance.start();
                    }
                    else
                    {
                        integration60.Instance.Stop();
                    }
                    // bisifirat start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301507077)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035198881)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699322200))
                    {
                        bisifirat.start();
                    }
                    else
                    {
                        bisifirat.stop();
                    }
                    // integration61 start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1291833231)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -106013824)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947959792))
                    {
                        integration61.Instance.start();
                    }
                    else
                    {
                        integration61.Instance.Stop();
                    }
                    // sendeo start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682882614)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949497148)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702129762))
                    {
                        sendeo.start();
                    }
                    else
                    {
                        sendeo.stop();
                    }
                    // pazarama start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621400438)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212256666)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927761260))
                    {
                        pazarama.start();
                    }
                    else
                    {
                        pazarama.stop();
                    }
                    // etsy start-or-stop. ~-2080826038 is 2080826037.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347301931)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647440105)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080824879))
                    {
                        etsy.start();
                    }
                    else
                    {
                        etsy.stop();
                    }
                    // vodafonemall start-or-stop. -2099699273 << 3 keeps only the low 32 bits.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291000896)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 381784692)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991629556))
                    {
                        vodafonemall.start();
                    }
                    else
                    {
                        vodafonemall.stop();
                    }
                    // nirvanaeticaret start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003059047)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81157729)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699813440))
                    {
                        nirvanaeticaret.start();
                    }
                    else
                    {
                        nirvanaeticaret.stop();
                    }
                    // wish start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 578994079)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619649769)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926195715))
                    {
                        wish.start();
                    }
                    else
                    {
                        wish.stop();
                    }
                    // iyifiyat start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535488440)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81002795)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116424749))
                    {
                        iyifiyat.start();
                    }
                    else
                    {
                        iyifiyat.stop();
                    }
                    // turkcellpasaj start-or-stop. nevade shares this expected expression.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 578991579)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642523222)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290229409))
                    {
                        turkcellpasaj.start();
                    }
                    else
                    {
                        turkcellpasaj.stop();
                    }
                    // getir start-or-stop. Its null-check key shifts 1020136101 left by 6, which
                    // drops the top bits.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864991186)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535715092)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579479569))
                    {
                        getir.start();
                    }
                    else
                    {
                        getir.stop();
                    }
                    // op1001 start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948448574)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194729481)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982236932))
                    {
                        op1001.start();
                    }
                    else
                    {
                        op1001.stop();
                    }
                    // telvarel start-or-stop. Its off path is uncheck() instead of stop().
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927207830)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535490022)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847772435))
                    {
                        telvarel.start();
                    }
                    else
                    {
                        // uncheck() is the call used to switch telvarel off. TumunuDurdur calls
                        // the same method for it.
                        telvarel.uncheck();
                    }
                    // nevade start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 402673765)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1176711128)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290229409))
                    {
                        nevade.start();
                    }
                    else
                    {
                        nevade.stop();
                    }
                    // yapisepeti start-or-stop. 827287946 >> 4 is 51705496.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 52187436)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114794268)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382284066))
                    {
                        yapisepeti.start();
                    }
                    else
                    {
                        yapisepeti.stop();
                    }
                    // sumka start-or-stop. 435541215 - 1935582084 is -1500040869.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871776616)] != null && unchecked(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1209081926) ^ 1209633000)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(435541215 - 1935582084 ^ -1500049983)))
                    {
                        sumka.start();
                    }
                    else
                    {
                        sumka.stop();
                    }
                    // hepsijet start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51139040)] != null && unchecked(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1910389452 + -362207900 ^ 2022854112)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1254557433 - -300956679 ^ -953611884)))
                    {
                        hepsijet.start();
                    }
                    else
                    {
                        hepsijet.stop();
                    }
                    // integration62 start-or-stop. 1646283853 << 1 would be 3292567706, so it is
                    // stored as -1002399590.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1000805232)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386677517)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530976666))
                    {
                        integration62.Instance.start();
                    }
                    else
                    {
                        integration62.Instance.Stop();
                    }
                    // netkargo start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386732177)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355109731)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282406196))
                    {
                        netkargo.start();
                    }
                    else
                    {
                        netkargo.stop();
                    }
                    // etolye start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665230054)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1221714153)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733409916))
                    {
                        etolye.start();
                    }
                    else
                    {
                        etolye.stop();
                    }
                    // zalratra start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387781601)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1176537576)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222209915))
                    {
                        zalratra.start();
                    }
                    else
                    {
                        zalratra.stop();
                    }
                    // integration63 start-or-stop. This is the last block keyed on the settings
                    // collection before mirakl.
                    if (unchecked(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1613569974 - -1475325055 ^ -1206014141)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1170784507 - -544261134 ^ 1715005055)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282406196)))
                    {
                        integration63.Instance.start();
                    }
                    else
                    {
                        integration63.Instance.Stop();
                    }
                    // mirakl does not use a settings key. It runs when at least one entry from
                    // getMiraklSettings has enable set. An empty list, or one with every entry
                    // disabled, leads to stop.
                    if (mirakl.getMiraklSettings().Where(isMiraklSettingActive).ToList().Count > 0)
                    {
                        mirakl.start();
                    }
                    else
                    {
                        mirakl.stop();
                    }
                    // beymen start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725334454)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728290507)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796839759))
                    {
                        beymen.start();
                    }
                    else
                    {
                        beymen.stop();
                    }
                    // idefix start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214327768)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531263976)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403400233))
                    {
                        idefix.start();
                    }
                    else
                    {
                        idefix.stop();
                    }
                    // aliexpressRu start-or-stop.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355392739)] != null && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614438395)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459337833))
                    {
                        aliexpressRu.start();
                    }
                    else
                    {
                        aliexpressRu.stop();
                    }
                    // asia is started with no settings test. It is called last, so it runs only if
                    // every earlier block finished without throwing.
                    asia.Instance.start();
                }
                else
                {
                    // The disabled path hands over to TumunuDurdur. Any exception from its stop
                    // calls is caught and logged by the catch below.
                    TumunuDurdur();
                }
            }
            catch (Exception ex)
            {
                // Unlike the routine log calls, this one passes a non-empty second argument and 1
                // as the fifth argument. It appends ex.ToString(), so the full stack trace is
                // logged.
                Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382774152), "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -356201261) + ex.ToString(), 1, null);
            }
            // This runs after both the normal path and the catch, because the catch does not
            // rethrow.
            Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764547909), 0, null);
        }//service_check


        /// <summary>
        /// Stops the services in one fixed sequence, with no settings lookups and no try/catch of
        /// its own.
        /// </summary>
        public static void TumunuDurdur()
        {
            // Logs before the first stop call, so a failure part-way leaves this entry with no
            // matching closing entry.
            Logging.LogHelper.writeLog(0, "", "", "Servisler durduruluyor", 0, null);

            // Calls run strictly in order. An exception from any stop skips every later call and
            // reaches the caller; from service_check, it lands in its catch.
            modul01.stop();
            n11.stop();
            n11pro.stop();
            eptt.stop();
            trendyol.stop();
            lidyana.stop();
            modanisa.stop();
            morhipo.stop();
            gg.stop();
            modul02.stop();
            modul03.stop();
            modul04.stop();
            xml.stop();
            modul05.stop();
            modul06.stop();
            modul07.stop();
            modul08.stop();
            modul09.stop();
            modul10.stop();
            modul11.stop();
            // Two calls share this line: hepsiburada is stopped, then modul12.
            hepsiburada.stop(); modul12.stop();
            modul13.stop();
            modul14.stop();
            modul15.stop();
            calderel.stop();
            modul16.stop();
            modul17.stop();
            shopphp.stop();
            ideasoft.stop();
            tsoft.stop();
            modul18.stop();
            modul19.stop();
            modul20.stop();
            modul21.stop();
            ciceksepeti.stop();
            farmazon.stop();
            kobimaster.stop();
            hipotenus.stop();
            eticaretsoft.stop();
            rgs.stop();
            modul22.stop();
            lamoda.stop();
            modul23.stop();
            modul24.stop();
            modul25.stop();
            modul26.stop();
            modul27.stop();
            modul28.stop();
            modul29.stop();
            modul30.stop();
            modul31.stop();
            modul32.stop();
            modul33.stop();
            // yurtici is stopped with end(), the same off call service_check uses for it.
            yurtici.end();
            mng.stop();
            aras.stop();
            modul34.stop();
            surat.stop();
            modul35.stop();
            modul36.stop();
            ups.stop();
            horoz.stop();
            modul37.stop();
            modul38.stop();
            modul39.stop();
            modul40.stop();
            akakce.stop();
            modul41.stop();
            modul42.stop();
            modul43.stop();
            nesbilgi.stop();
            fastfatura.stop();
            n11fatura.stop();
            foriba.stop();
            uyumsoftEfatura.stop();
            mizu.stop();
            modul44.stop();
            modul45.stop();
            link.stop();
            modul46.stop();
            modul47.stop();
            modul48.stop();
            zebramo.stop();
            modul49.stop();
            modul50.stop();
            amazon.stop();
            zoodmall.stop();
            aliexpress.stop();
            amazonEu.stop();
            modul51.stop();
            modul52.stop();
            modul53.stop();
            modul54.stop();
            modul55.stop();
            joom.stop();
            modul56.stop();
            omnitron.stop();
            flo.stop();
            modul57.stop();
            narwoo.stop();
            aliniyor.stop();
            farmaborsa.stop();
            n11ff.stop();
            radium.stop();
            gordumaldim.stop();
            needion.stop();
            modul58.stop();
            modul59.stop();
            bisifirat.stop();
            pazarama.stop();
            modul60.stop();
            sendeo.stop();
            etsy.stop();
            vodafonemall.stop();
            nirvanaeticaret.stop();
            wish.stop();
            iyifiyat.stop();
            turkcellpasaj.stop();
            getir.stop();
            op1001.stop();
            // telvarel is switched off through uncheck(), matching service_check's else branch.
            telvarel.uncheck();
            yapisepeti.stop();
            hepsijet.stop();
            netkargo.stop();
            modul61.stop();
            etolye.stop();
            zalratra.stop();
            modul62.stop();
            // mirakl is stopped here without reading getMiraklSettings.
            mirakl.stop();
            beymen.stop();
            sumka.stop();
            modul63.stop();
            idefix.stop();
            aliexpressRu.stop();

            // This is written only if every stop call above returned normally.
            Logging.LogHelper.writeLog(0, "", "", "Servisler durduruldu", 0, null);
        }

        /// <summary>
        /// A Mirakl integration counts as active when its enable flag is set.
        /// </summary>
        static bool isMiraklSettingActive(miraklSettings ayar)
        {
            // Passed as a method group to Where in service_check. RunPlatformJob tests
            // current.enable inline instead of calling this.
            return ayar.enable;
        }

        /// <summary>
        /// Sends one platform name to its PlatformJobs method with xUserId. It returns nothing, and
        /// it logs and swallows any exception.
        /// </summary>
        public static void RunPlatformJob(string otherPlatform, int xUserId)
        {
            try
            {
                string text = otherPlatform;
                // The switch on string matches whole values exactly and case-sensitively, so
                // "Platform01" or "platform1" matches no case. A null value also falls to default.
                switch (text)
                {
                // Each named case calls its own RunPlatformNN method and breaks, so one call runs
                // at most one such job.
                case "platform01":
                    PlatformJobs.RunPlatform01(xUserId);
                    break;
                case "platform02":
                    PlatformJobs.RunPlatform02(xUserId);
                    break;
                // The cases continue in numeric order through platform39, one PlatformJobs method
                // each.
                case "platform03":
                    PlatformJobs.RunPlatform03(xUserId);
                    break;
                case "platform04":
                    PlatformJobs.RunPlatform04(xUserId);
                    break;
                case "platform05":
                    PlatformJobs.RunPlatform05(xUserId);
                    break;
                case "platform06":
                    PlatformJobs.RunPlatform06(xUserId);
                    break;
                case "platform07":
                    PlatformJobs.RunPlatform07(xUserId);
                    break;
                case "platform08":
                    PlatformJobs.RunPlatform08(xUserId);
                    break;
                case "platform09":
                    PlatformJobs.RunPlatform09(xUserId);
                    break;
                case "platform10":
                    PlatformJobs.RunPlatform10(xUserId);
                    break;
                case "platform11":
                    PlatformJobs.RunPlatform11(xUserId);
                    break;
                case "platform12":
                    PlatformJobs.RunPlatform12(xUserId);
                    break;
                case "platform13":
                    PlatformJobs.RunPlatform13(xUserId);
                    break;
                case "platform14":
                    PlatformJobs.RunPlatform14(xUserId);
                    break;
                case "platform15":
                    PlatformJobs.RunPlatform15(xUserId);
                    break;
                case "platform16":
                    PlatformJobs.RunPlatform16(xUserId);
                    break;
                case "platform17":
                    PlatformJobs.RunPlatform17(xUserId);
                    break;
                case "platform18":
                    PlatformJobs.RunPlatform18(xUserId);
                    break;
                case "platform19":
                    PlatformJobs.RunPlatform19(xUserId);
                    break;
                case "platform20":
                    PlatformJobs.RunPlatform20(xUserId);
                    break;
                case "platform21":
                    PlatformJobs.RunPlatform21(xUserId);
                    break;
                case "platform22":
                    PlatformJobs.RunPlatform22(xUserId);
                    break;
                case "platform23":
                    PlatformJobs.RunPlatform23(xUserId);
                    break;
                case "platform24":
                    PlatformJobs.RunPlatform24(xUserId);
                    break;
                case "platform25":
                    PlatformJobs.RunPlatform25(xUserId);
                    break;
                case "platform26":
                    PlatformJobs.RunPlatform26(xUserId);
                    break;
                case "platform27":
                    PlatformJobs.RunPlatform27(xUserId);
                    break;
                case "platform28":
                    PlatformJobs.RunPlatform28(xUserId);
                    break;
                case "platform29":
                    PlatformJobs.RunPlatform29(xUserId);
                    break;
                case "platform30":
                    PlatformJobs.RunPlatform30(xUserId);
                    break;
                case "platform31":
                    PlatformJobs.RunPlatform31(xUserId);
                    break;
                case "platform32":
                    PlatformJobs.RunPlatform32(xUserId);
                    break;
                case "platform33":
                    PlatformJobs.RunPlatform33(xUserId);
                    break;
                case "platform34":
                    PlatformJobs.RunPlatform34(xUserId);
                    break;
                case "platform35":
                    PlatformJobs.RunPlatform35(xUserId);
                    break;
                case "platform36":
                    PlatformJobs.RunPlatform36(xUserId);
                    break;
                case "platform37":
                    PlatformJobs.RunPlatform37(xUserId);
                    break;
                case "platform38":
                    PlatformJobs.RunPlatform38(xUserId);
                    break;
                case "platform39":
                    PlatformJobs.RunPlatform39(xUserId);
                    break;
                // Any name outside the listed cases ends up here. Names that do not contain
                // MarketPlacePlus do nothing.
                default:
                    // The null check comes first so Contains is never called on null. The match is
                    // case-sensitive and can sit anywhere in the string.
                    if (text != null && text.Contains("MarketPlacePlus"))
                    {
                        // The settings list is fetched fresh for each call, so changes made since
                        // service_check are picked up here.
                        foreach (miraklSettings current in mirakl.getMiraklSettings())
                        {
                            if (current.enable)
                            {
                                // Enabled settings run one after another in list order. Since the
                                // try encloses the loop, an exception in one skips every later
                                // setting.
                                PlatformJobs.RunMirakl(xUserId, current.integration_name);
                            }
                        }
                    }
                    break;
                }
            }
            catch (Exception ex)
            {
                // Only ex.Message is logged, with 0 as the fifth argument, so this entry carries
                // less detail than service_check's error entry.
                Logging.LogHelper.writeLog(0, "", "", "Pazaryeri işlemi hatası: " + ex.Message.ToString(), 0, null);
            }
        }

    }//Class
}
