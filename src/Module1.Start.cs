internal partial class Module1
{
	/// <summary>
	/// Each field holds a pointer that the registry's lookup hands out. The registry gives one
	/// block per type and returns the same pointer on a repeated lookup, so two fields filled for
	/// the same type hold equal pointers. Until its initializer runs, a field is null.
	/// </summary>
	internal static unsafe boost.python.converter.registration* aii;
	internal static unsafe boost.python.converter.registration* amx;
	internal static unsafe boost.python.converter.registration* agp;
	internal static unsafe boost.python.converter.registration* amw;
	internal static unsafe boost.python.converter.registration* afa;
	internal static unsafe boost.python.converter.registration* aie;
	internal static unsafe boost.python.converter.registration* akc;
	internal static unsafe boost.python.converter.registration* alk;
	internal static unsafe boost.python.converter.registration* aev;
	internal static unsafe boost.python.converter.registration* ajy;
	internal static unsafe boost.python.converter.registration* afu;
	internal static unsafe boost.python.converter.registration* aig;
	internal static unsafe boost.python.converter.registration* alv;
	internal static unsafe boost.python.converter.registration* amb;
	internal static unsafe boost.python.converter.registration* aio;
	internal static unsafe boost.python.converter.registration* ahb;
	internal static unsafe boost.python.converter.registration* agk;
	internal static unsafe boost.python.converter.registration* agg;
	internal static unsafe boost.python.converter.registration* ajv;
	internal static unsafe boost.python.converter.registration* ajs;
	internal static unsafe boost.python.converter.registration* aje;
	internal static unsafe boost.python.converter.registration* akq;
	internal static unsafe boost.python.converter.registration* ake;
	internal static unsafe boost.python.converter.registration* aku;
	internal static unsafe boost.python.converter.registration* afd;
	internal static unsafe boost.python.converter.registration* ahy;
	internal static unsafe boost.python.converter.registration* ajq;
	internal static unsafe boost.python.converter.registration* ajh;
	internal static unsafe boost.python.converter.registration* amv;
	internal static unsafe boost.python.converter.registration* agv;
	internal static unsafe boost.python.converter.registration* aiq;
	internal static unsafe boost.python.converter.registration* amh;
	internal static unsafe boost.python.converter.registration* ait;
	internal static unsafe boost.python.converter.registration* aga;
	internal static unsafe boost.python.converter.registration* aiw;
	internal static unsafe boost.python.converter.registration* afo;
	internal static unsafe boost.python.converter.registration* ags;
	internal static unsafe boost.python.converter.registration* ahm;
	internal static unsafe boost.python.converter.registration* aky;
	internal static unsafe boost.python.converter.registration* amy;
	internal static unsafe boost.python.converter.registration* ahf;
	internal static unsafe boost.python.converter.registration* akh;
	internal static unsafe boost.python.converter.registration* ahq;
	internal static unsafe boost.python.converter.registration* axp;
	internal static unsafe boost.python.converter.registration* bfa;
	internal static unsafe boost.python.converter.registration* bih;

	/// <summary>
	/// The module start: fills the converter registrations by running every initializer in the
	/// order of the file.
	/// </summary>
	static Module1()
	{
		// A static constructor runs once, before any static member of Module1 is first used. In
		// Program, all of these calls therefore finish before Name reaches Module1.gff. The static
		// field initializers of every part, including the registry and scope dictionaries, run
		// before this body. If any call throws, every later use of Module1 throws
		// TypeInitializationException.
		dqj();
		// The calls run strictly in this order, so a field filled by a later call is still null
		// while an earlier one runs.
		dqk();
		dql();
		dqm();
		dqn();
		dqo();
		dqp();
		dqq();
		dqr();
		dqs();
		dqt();
		dqv();
		dqw();
		dqx();
		dqy();
		dqz();
		dra();
		drb();
		drl();
		drm();
		drn();
		dro();
		drp();
		drq();
		dsj();
		dsk();
		dsl();
		dsm();
		dsn();
		dso();
		dsp();
		dsy();
		dsz();
		dta();
		dtb();
		dtc();
		dtd();
		dte();
		dtf();
		dtg();
		dth();
		dti();
		dtl();
		dvr();
		eaq();
		ear();
	}
}
