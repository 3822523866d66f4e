#!/usr/bin/env python3
"""Recomputes the build list: the largest set of src files that compiles (include all, drop the files
with errors and the whole window class with them, repeat until the build is clean).
usage: python3 tools/buildlist.py WORKDIR [--write]   (builds a copy in WORKDIR; --write rewrites
this checkout's NotYetBuilt.props)"""
import os, re, subprocess, sys, glob
W = os.path.abspath(sys.argv[1]); write = '--write' in sys.argv
ROOT = os.path.dirname(os.path.dirname(os.path.abspath(__file__)))
subprocess.run(['rsync','-a','--delete','--exclude','bin','--exclude','obj','--exclude','.git',ROOT+'/',W+'/'],check=True)
os.chdir(W)
files = subprocess.run(['git','-C',ROOT,'ls-files','src'],capture_output=True,text=True).stdout.split()
files += subprocess.run(['git','-C',ROOT,'ls-files','--others','--exclude-standard','src'],capture_output=True,text=True).stdout.split()
files = sorted(set(f for f in files if (f.endswith('.cs') or f.endswith('.xaml')) and os.path.exists(f)))
# class of each xaml
xclass = {}
for f in files:
    if f.endswith('.xaml'):
        m = re.search(r'x:Class="([^"]+)"', open(f, encoding='utf-8', errors='replace').read())
        if m: xclass[f] = m.group(1)
cls_of_cs = {}
for f in files:
    if f.endswith('.cs'):
        txt = open(f, encoding='utf-8', errors='replace').read()
        ns = re.findall(r'^\s*namespace\s+([\w.]+)', txt, re.M)
        for c in re.findall(r'\bpartial\s+class\s+(\w+)', txt):
            for n in (ns or ['']):
                cls_of_cs.setdefault((n + '.' + c).lstrip('.'), set()).add(f)
xaml_of_class = {v: k for k, v in xclass.items()}
app = 'src/ixvivia/App.xaml'
S = set(files)
# repeats of another piece of their class (../shared/maps/duplicates.md): never built
STAY_OUT = {'src/ixvivia/productFormX.xaml.cs'}
S -= STAY_OUT
# classes that implement IComponentConnector in code but have no view: their pieces can't compile
for c, fs in cls_of_cs.items():
    if c in xaml_of_class: continue
    if any('IComponentConnector' in open(f, encoding='utf-8', errors='replace').read() for f in fs):
        S -= fs
print('pre-dropped', len(files) - len(S), flush=True)
def write_props(path, S):
    lines = []
    for f in files:
        if f in S or f == app: continue
        if f.endswith('.cs'): lines.append('    <Compile Remove="%s" />' % f)
        else: lines.append('    <Page Remove="%s" />' % f)
    prop = '' if 'src/Program.cs' in S else '  <PropertyGroup>\n    <ProgramNotYetBuilt>true</ProgramNotYetBuilt>\n  </PropertyGroup>\n'
    open(path, 'w').write('<Project>\n  <!-- Files that do not compile yet: a part brings a file in by deleting its line. -->\n' + prop + '  <ItemGroup>\n' + '\n'.join(lines) + '\n  </ItemGroup>\n</Project>\n')
gbase = {}
for f in files:
    if f.endswith('.xaml'): gbase[os.path.splitext(f)[0].replace('src/ixvivia/','',1)] = f
it = 0
while True:
    it += 1
    write_props('NotYetBuilt.props', S)
    out = subprocess.run(['dotnet','build','ixvivia.csproj','-nologo','-v','q','-clp:NoSummary'],capture_output=True,text=True).stdout
    bad = set(); nerr = 0
    open(W + '/iter%d.log' % it, 'w').write(out)
    for line in out.splitlines():
        m = re.match(r'\s*(.+?)\(\d+,\d+\): error (\w+)', line) or re.match(r'\s*(.+?) : error (\w+)', line)
        if not m: continue
        p = m.group(1).replace(W + '/', '')
        nerr += 1
        if '/obj/' in p:
            mm = re.search(r'obj/[^/]+/[^/]+/(.+)\.g(\.i)?\.cs$', p)
            if mm and mm.group(1) in gbase: bad.add(gbase[mm.group(1)])
            elif mm:
                # App.g.cs etc
                cand = [x for x in files if x.endswith('.xaml') and os.path.splitext(os.path.basename(x))[0] == os.path.basename(mm.group(1))]
                bad.update(cand)
            continue
        if p in S: bad.add(p)
        elif p.endswith('.xaml') and p in S: bad.add(p)
    if nerr and not bad:
        print('errors not attributable:'); print('\n'.join([l for l in out.splitlines() if 'error' in l][:20])); break
    # pair xaml and code-behind pieces
    extra = set()
    for f in bad:
        if f.endswith('.xaml') and f in xclass:
            extra |= cls_of_cs.get(xclass[f], set())
        if f.endswith('.cs'):
            for c, fs in cls_of_cs.items():
                if f in fs and c in xaml_of_class:
                    extra.add(xaml_of_class[c]); extra |= fs
    bad |= extra
    bad.discard(app)
    print('iter %d: %d errors, dropping %d files, %d left' % (it, nerr, len(bad & S), len(S - bad)), flush=True)
    if not bad & S: break
    S -= bad
cs_in = sorted(f for f in S if f.endswith('.cs')); x_in = sorted(f for f in S if f.endswith('.xaml'))
print('compiling: %d .cs, %d .xaml' % (len(cs_in), len(x_in)))
open(W + '/compiling.txt', 'w').write('\n'.join(sorted(S)) + '\n')
if write:
    write_props(ROOT + '/NotYetBuilt.props', S); print('wrote NotYetBuilt.props')
