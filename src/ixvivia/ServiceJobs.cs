namespace ixvivia
{
    // The background jobs that genel.service_check, genel.TumunuDurdur and genel.RunPlatformJob
    // switch under numbered names (modul01-63, integration01-63, platform01-39, the Mirakl stores)
    // and the three named ones (sonet, pazaryeri, asia). The sources give them no other identity.
    // Each holds what the program's other modules hold for a job (n11.start/stop change only
    // enable): whether it runs.

    /// <summary>A job switched through static start/stop, like the marketplace modules.</summary>
    abstract class ModuleJob<T> where T : ModuleJob<T>
    {
        public static bool enable = false;
        public static void start()
        {
            enable = true;
        }
        public static void stop()
        {
            enable = false;
        }
    }

    /// <summary>A job switched through its one instance.</summary>
    abstract class IntegrationJob<T> where T : IntegrationJob<T>, new()
    {
        public static readonly T Instance = new T();
        public bool enable = false;
        public void start()
        {
            enable = true;
        }
        public void Stop()
        {
            enable = false;
        }
    }

    /// <summary>The platform jobs RunPlatformJob starts: the user each was last started for.</summary>
    static class PlatformJobs
    {
        public static readonly System.Collections.Generic.Dictionary<string, int> started = new System.Collections.Generic.Dictionary<string, int>();
        static void run(string platform, int xUserId)
        {
            started[platform] = xUserId;
        }
        public static void RunPlatform01(int xUserId) { run("platform01", xUserId); }
        public static void RunPlatform02(int xUserId) { run("platform02", xUserId); }
        public static void RunPlatform03(int xUserId) { run("platform03", xUserId); }
        public static void RunPlatform04(int xUserId) { run("platform04", xUserId); }
        public static void RunPlatform05(int xUserId) { run("platform05", xUserId); }
        public static void RunPlatform06(int xUserId) { run("platform06", xUserId); }
        public static void RunPlatform07(int xUserId) { run("platform07", xUserId); }
        public static void RunPlatform08(int xUserId) { run("platform08", xUserId); }
        public static void RunPlatform09(int xUserId) { run("platform09", xUserId); }
        public static void RunPlatform10(int xUserId) { run("platform10", xUserId); }
        public static void RunPlatform11(int xUserId) { run("platform11", xUserId); }
        public static void RunPlatform12(int xUserId) { run("platform12", xUserId); }
        public static void RunPlatform13(int xUserId) { run("platform13", xUserId); }
        public static void RunPlatform14(int xUserId) { run("platform14", xUserId); }
        public static void RunPlatform15(int xUserId) { run("platform15", xUserId); }
        public static void RunPlatform16(int xUserId) { run("platform16", xUserId); }
        public static void RunPlatform17(int xUserId) { run("platform17", xUserId); }
        public static void RunPlatform18(int xUserId) { run("platform18", xUserId); }
        public static void RunPlatform19(int xUserId) { run("platform19", xUserId); }
        public static void RunPlatform20(int xUserId) { run("platform20", xUserId); }
        public static void RunPlatform21(int xUserId) { run("platform21", xUserId); }
        public static void RunPlatform22(int xUserId) { run("platform22", xUserId); }
        public static void RunPlatform23(int xUserId) { run("platform23", xUserId); }
        public static void RunPlatform24(int xUserId) { run("platform24", xUserId); }
        public static void RunPlatform25(int xUserId) { run("platform25", xUserId); }
        public static void RunPlatform26(int xUserId) { run("platform26", xUserId); }
        public static void RunPlatform27(int xUserId) { run("platform27", xUserId); }
        public static void RunPlatform28(int xUserId) { run("platform28", xUserId); }
        public static void RunPlatform29(int xUserId) { run("platform29", xUserId); }
        public static void RunPlatform30(int xUserId) { run("platform30", xUserId); }
        public static void RunPlatform31(int xUserId) { run("platform31", xUserId); }
        public static void RunPlatform32(int xUserId) { run("platform32", xUserId); }
        public static void RunPlatform33(int xUserId) { run("platform33", xUserId); }
        public static void RunPlatform34(int xUserId) { run("platform34", xUserId); }
        public static void RunPlatform35(int xUserId) { run("platform35", xUserId); }
        public static void RunPlatform36(int xUserId) { run("platform36", xUserId); }
        public static void RunPlatform37(int xUserId) { run("platform37", xUserId); }
        public static void RunPlatform38(int xUserId) { run("platform38", xUserId); }
        public static void RunPlatform39(int xUserId) { run("platform39", xUserId); }
        public static void RunMirakl(int xUserId, string integration_name) { run(integration_name, xUserId); }
    }

    class modul01 : ModuleJob<modul01> { }
    class modul02 : ModuleJob<modul02> { }
    class modul03 : ModuleJob<modul03> { }
    class modul04 : ModuleJob<modul04> { }
    class modul05 : ModuleJob<modul05> { }
    class modul06 : ModuleJob<modul06> { }
    class modul07 : ModuleJob<modul07> { }
    class modul08 : ModuleJob<modul08> { }
    class modul09 : ModuleJob<modul09> { }
    class modul10 : ModuleJob<modul10> { }
    class modul11 : ModuleJob<modul11> { }
    class modul12 : ModuleJob<modul12> { }
    class modul13 : ModuleJob<modul13> { }
    class modul14 : ModuleJob<modul14> { }
    class modul15 : ModuleJob<modul15> { }
    class modul16 : ModuleJob<modul16> { }
    class modul17 : ModuleJob<modul17> { }
    class modul18 : ModuleJob<modul18> { }
    class modul19 : ModuleJob<modul19> { }
    class modul20 : ModuleJob<modul20> { }
    class modul21 : ModuleJob<modul21> { }
    class modul22 : ModuleJob<modul22> { }
    class modul23 : ModuleJob<modul23> { }
    class modul24 : ModuleJob<modul24> { }
    class modul25 : ModuleJob<modul25> { }
    class modul26 : ModuleJob<modul26> { }
    class modul27 : ModuleJob<modul27> { }
    class modul28 : ModuleJob<modul28> { }
    class modul29 : ModuleJob<modul29> { }
    class modul30 : ModuleJob<modul30> { }
    class modul31 : ModuleJob<modul31> { }
    class modul32 : ModuleJob<modul32> { }
    class modul33 : ModuleJob<modul33> { }
    class modul34 : ModuleJob<modul34> { }
    class modul35 : ModuleJob<modul35> { }
    class modul36 : ModuleJob<modul36> { }
    class modul37 : ModuleJob<modul37> { }
    class modul38 : ModuleJob<modul38> { }
    class modul39 : ModuleJob<modul39> { }
    class modul40 : ModuleJob<modul40> { }
    class modul41 : ModuleJob<modul41> { }
    class modul42 : ModuleJob<modul42> { }
    class modul43 : ModuleJob<modul43> { }
    class modul44 : ModuleJob<modul44> { }
    class modul45 : ModuleJob<modul45> { }
    class modul46 : ModuleJob<modul46> { }
    class modul47 : ModuleJob<modul47> { }
    class modul48 : ModuleJob<modul48> { }
    class modul49 : ModuleJob<modul49> { }
    class modul50 : ModuleJob<modul50> { }
    class modul51 : ModuleJob<modul51> { }
    class modul52 : ModuleJob<modul52> { }
    class modul53 : ModuleJob<modul53> { }
    class modul54 : ModuleJob<modul54> { }
    class modul55 : ModuleJob<modul55> { }
    class modul56 : ModuleJob<modul56> { }
    class modul57 : ModuleJob<modul57> { }
    class modul58 : ModuleJob<modul58> { }
    class modul59 : ModuleJob<modul59> { }
    class modul60 : ModuleJob<modul60> { }
    class modul61 : ModuleJob<modul61> { }
    class modul62 : ModuleJob<modul62> { }
    class modul63 : ModuleJob<modul63> { }

    class integration01 : IntegrationJob<integration01> { }
    class integration02 : IntegrationJob<integration02> { }
    class integration03 : IntegrationJob<integration03> { }
    class integration04 : IntegrationJob<integration04> { }
    class integration05 : IntegrationJob<integration05> { }
    class integration06 : IntegrationJob<integration06> { }
    class integration07 : IntegrationJob<integration07> { }
    class integration08 : IntegrationJob<integration08> { }
    class integration09 : IntegrationJob<integration09> { }
    class integration10 : IntegrationJob<integration10> { }
    class integration11 : IntegrationJob<integration11> { }
    class integration12 : IntegrationJob<integration12> { }
    class integration13 : IntegrationJob<integration13> { }
    class integration14 : IntegrationJob<integration14> { }
    class integration15 : IntegrationJob<integration15> { }
    class integration16 : IntegrationJob<integration16> { }
    class integration17 : IntegrationJob<integration17> { }
    class integration18 : IntegrationJob<integration18> { }
    class integration19 : IntegrationJob<integration19> { }
    class integration23 : IntegrationJob<integration23> { }
    class integration24 : IntegrationJob<integration24> { }
    class integration25 : IntegrationJob<integration25> { }
    class integration26 : IntegrationJob<integration26> { }
    class integration27 : IntegrationJob<integration27> { }
    class integration28 : IntegrationJob<integration28> { }
    class integration29 : IntegrationJob<integration29> { }
    class integration30 : IntegrationJob<integration30> { }
    class integration31 : IntegrationJob<integration31> { }
    class integration33 : IntegrationJob<integration33> { }
    class integration34 : IntegrationJob<integration34> { }
    class integration35 : IntegrationJob<integration35> { }
    class integration36 : IntegrationJob<integration36> { }
    class integration37 : IntegrationJob<integration37> { }
    class integration38 : IntegrationJob<integration38> { }
    class integration39 : IntegrationJob<integration39> { }
    class integration40 : IntegrationJob<integration40> { }
    class integration41 : IntegrationJob<integration41> { }
    class integration42 : IntegrationJob<integration42> { }
    class integration43 : IntegrationJob<integration43> { }
    class integration44 : IntegrationJob<integration44> { }
    class integration45 : IntegrationJob<integration45> { }
    class integration46 : IntegrationJob<integration46> { }
    class integration47 : IntegrationJob<integration47> { }
    class integration48 : IntegrationJob<integration48> { }
    class integration49 : IntegrationJob<integration49> { }
    class integration50 : IntegrationJob<integration50> { }
    class integration51 : IntegrationJob<integration51> { }
    class integration52 : IntegrationJob<integration52> { }
    class integration53 : IntegrationJob<integration53> { }
    class integration54 : IntegrationJob<integration54> { }
    class integration55 : IntegrationJob<integration55> { }
    class integration56 : IntegrationJob<integration56> { }
    class integration57 : IntegrationJob<integration57> { }
    class integration58 : IntegrationJob<integration58> { }
    class integration59 : IntegrationJob<integration59> { }
    class integration60 : IntegrationJob<integration60> { }
    class integration61 : IntegrationJob<integration61> { }
    class integration62 : IntegrationJob<integration62> { }
    class integration63 : IntegrationJob<integration63> { }
    class sonet : IntegrationJob<sonet> { }
    class pazaryeri : IntegrationJob<pazaryeri> { }
    class asia : IntegrationJob<asia> { }
}
