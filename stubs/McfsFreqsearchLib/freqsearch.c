/*
 * Stand-in for the native frequency-search engine VELROVEL.McfsFreqsearchLib.dll, a Windows DLL that no
 * part holds. It has the entry points that 008's wrappers (DllWrapper, FreqSearchWrapper,
 * FreqSearchMultiWrapper) declare and does the search in its plainest form: it takes the candidate
 * frequencies in order (the grid points inside the ranges asked for, or the given frequencies) and keeps
 * each one that stays clear of the forbidden ranges, lies in a pass band of its system's fixed filters
 * (where it has any), keeps its system's least spacing from every frequency kept or in use, and whose
 * third-order two-tone products (2a - b) with them fall no nearer than a system's Delta2 to any of them,
 * nor theirs to it. With filter3ord2tone set, a product only counts at a receiver whose filter passes
 * both of its tones. Delta1 and Delta3..5 (other orders) are kept but not searched for.
 * Frequencies are in MHz. Setters return 0, or a negative error.
 */
#include <math.h>
#include <stdlib.h>
#include <string.h>

#define FS_ERR_HANDLE (-1)
#define FS_ERR_NAME (-2)
#define FS_ERR_INDEX (-3)
#define FS_ERR_VALUE (-4)

#define FS_MULTI 3                 /* functions from here on search items, below it result slots */
#define FS_WITHOUT_EXISTING(fn) ((fn) == 2 || (fn) == 5)
#define FS_RASTER 0.025            /* the grid of a result slot, from fstart */
#define FS_EPS 1e-9

typedef struct { double dist, delta1, delta2, delta3, delta4, delta5, selLow, selHigh; } FsDllSystemStruct;
typedef struct { double passStart, passEnd, selPointLow, selPointHigh; } FsDllFixedFilterStruct;

typedef struct { FsDllSystemStruct p; int nFilter; FsDllFixedFilterStruct *filters; } fs_system;
typedef struct { double f; int sys; } fs_freq;
typedef struct { int sys, portioning, n; double *cands; } fs_item;

typedef struct {
    int function, method, filter3ord2tone, ichannels, progressinterval;
    double fstart, fstop;
    int nSlots; double *fmin, *fmax; int *slotSys;
    int nForbidden; double *forbiddenFrom, *forbiddenTo;
    int nSys; fs_system *sys;
    int nExisting; fs_freq *existing;
    int nItems; fs_item *items;
    int nUsed; fs_freq *used;      /* in use (when taken into account), then found */
    int nFound;
} fs_search;

static void *grow(void *p, int n, size_t size) { return realloc(p, (size_t)(n + 1) * size); }

void *fsdll_freqsearch_create(int function)
{
    fs_search *fs = calloc(1, sizeof(fs_search));
    fs->function = function;
    return fs;
}

void fsdll_freqsearch_free(fs_search *fs)
{
    if (!fs) return;
    for (int i = 0; i < fs->nSys; i++) free(fs->sys[i].filters);
    for (int i = 0; i < fs->nItems; i++) free(fs->items[i].cands);
    free(fs->fmin); free(fs->fmax); free(fs->slotSys);
    free(fs->forbiddenFrom); free(fs->forbiddenTo);
    free(fs->sys); free(fs->existing); free(fs->items); free(fs->used);
    free(fs);
}

/* makes room for result slot index */
static int slot(fs_search *fs, int index)
{
    if (index < 0) return FS_ERR_INDEX;
    while (fs->nSlots <= index) {
        fs->fmin = grow(fs->fmin, fs->nSlots, sizeof(double));
        fs->fmax = grow(fs->fmax, fs->nSlots, sizeof(double));
        fs->slotSys = grow(fs->slotSys, fs->nSlots, sizeof(int));
        fs->fmin[fs->nSlots] = fs->fmax[fs->nSlots] = 0;
        fs->slotSys[fs->nSlots++] = 0;
    }
    return 0;
}

int freqsearch_set_int_parameter(fs_search *fs, const char *name, int index, int val)
{
    if (!fs) return FS_ERR_HANDLE;
    if (!strcmp(name, "freqsearch.method")) { if (val != 0) return FS_ERR_VALUE; fs->method = val; }
    else if (!strcmp(name, "freqsearch.filter3ord2tone")) fs->filter3ord2tone = val;
    else if (!strcmp(name, "freqsearch.ichannels")) fs->ichannels = val;
    else if (!strcmp(name, "freqsearch.progressinterval")) fs->progressinterval = val;   /* the run reports no progress */
    else if (!strcmp(name, "freqsearch.freq.sys")) { if (slot(fs, index)) return FS_ERR_INDEX; fs->slotSys[index] = val; }
    else return FS_ERR_NAME;
    return 0;
}

int freqsearch_set_double_parameter(fs_search *fs, const char *name, int index, double val)
{
    if (!fs) return FS_ERR_HANDLE;
    if (!strcmp(name, "freqsearch.fstart")) fs->fstart = val;
    else if (!strcmp(name, "freqsearch.fstop")) fs->fstop = val;
    else if (!strcmp(name, "freqsearch.freq.fmin")) { if (slot(fs, index)) return FS_ERR_INDEX; fs->fmin[index] = val; }
    else if (!strcmp(name, "freqsearch.freq.fmax")) { if (slot(fs, index)) return FS_ERR_INDEX; fs->fmax[index] = val; }
    else return FS_ERR_NAME;
    return 0;
}

int freqsearch_set_double_range_arr_parameter(fs_search *fs, const char *name, int index, const double *from, const double *to, int n)
{
    if (!fs) return FS_ERR_HANDLE;
    if (n < 0) return FS_ERR_VALUE;
    if (!strcmp(name, "freqsearch.forbidden")) {
        fs->forbiddenFrom = realloc(fs->forbiddenFrom, (size_t)(n + 1) * sizeof(double));
        fs->forbiddenTo = realloc(fs->forbiddenTo, (size_t)(n + 1) * sizeof(double));
        memcpy(fs->forbiddenFrom, from, (size_t)n * sizeof(double));
        memcpy(fs->forbiddenTo, to, (size_t)n * sizeof(double));
        fs->nForbidden = n;
        return 0;
    }
    if (!strcmp(name, "freqsearch.sysparams.filterSelPoints")) {   /* the selectivity points of the system's filters */
        if (index < 0 || index >= fs->nSys || n > fs->sys[index].nFilter) return FS_ERR_INDEX;
        for (int i = 0; i < n; i++) {
            fs->sys[index].filters[i].selPointLow = from[i];
            fs->sys[index].filters[i].selPointHigh = to[i];
        }
        return 0;
    }
    return FS_ERR_NAME;
}

int fsdll_freqsearch_append_system(fs_search *fs, const FsDllSystemStruct *sys, int nFilter, const FsDllFixedFilterStruct *filters)
{
    if (!fs) return FS_ERR_HANDLE;
    if (nFilter < 0) return FS_ERR_VALUE;
    fs->sys = grow(fs->sys, fs->nSys, sizeof(fs_system));
    fs_system *s = &fs->sys[fs->nSys++];
    s->p = *sys;
    s->nFilter = nFilter;
    s->filters = malloc((size_t)(nFilter + 1) * sizeof(FsDllFixedFilterStruct));
    memcpy(s->filters, filters, (size_t)nFilter * sizeof(FsDllFixedFilterStruct));
    return 0;
}

int fsdll_freqsearchadd_append_frequency(fs_search *fs, int sysIndex, double f)
{
    if (!fs) return FS_ERR_HANDLE;
    if (sysIndex < 0 || sysIndex >= fs->nSys) return FS_ERR_INDEX;
    fs->existing = grow(fs->existing, fs->nExisting, sizeof(fs_freq));
    fs->existing[fs->nExisting].f = f;
    fs->existing[fs->nExisting++].sys = sysIndex;
    return 0;
}

static fs_item *append_item(fs_search *fs, int sysIndex, int portioning)
{
    fs->items = grow(fs->items, fs->nItems, sizeof(fs_item));
    fs_item *it = &fs->items[fs->nItems++];
    it->sys = sysIndex;
    it->portioning = portioning;
    it->n = 0;
    it->cands = NULL;
    return it;
}

static void add_cand(fs_item *it, double f)
{
    it->cands = grow(it->cands, it->n, sizeof(double));
    it->cands[it->n++] = f;
}

static int in_ranges(double f, const double *from, const double *to, int n)
{
    for (int i = 0; i < n; i++)
        if (f >= from[i] - FS_EPS && f <= to[i] + FS_EPS) return 1;
    return 0;
}

int fsdll_freqsearchmulti_append_searchitemcont(fs_search *fs, int sysIndex, int portioning, const double *gridStart, const double *gridEnd, const double *gridFincr, int nGrids, const double *forbiddenFrom, const double *forbiddenTo, int nForbidden)
{
    if (!fs) return FS_ERR_HANDLE;
    if (sysIndex < 0 || sysIndex >= fs->nSys) return FS_ERR_INDEX;
    for (int g = 0; g < nGrids; g++)
        if (gridFincr[g] <= 0 || gridEnd[g] < gridStart[g]) return FS_ERR_VALUE;
    fs_item *it = append_item(fs, sysIndex, portioning);
    for (int g = 0; g < nGrids; g++)
        for (long k = 0; gridStart[g] + k * gridFincr[g] <= gridEnd[g] + FS_EPS; k++) {
            double f = gridStart[g] + k * gridFincr[g];
            if (!in_ranges(f, forbiddenFrom, forbiddenTo, nForbidden)) add_cand(it, f);
        }
    return 0;
}

int fsdll_freqsearchmulti_append_searchitemdisc(fs_search *fs, int sysIndex, int portioning, const double *freqs, int nfreqs)
{
    if (!fs) return FS_ERR_HANDLE;
    if (sysIndex < 0 || sysIndex >= fs->nSys) return FS_ERR_INDEX;
    fs_item *it = append_item(fs, sysIndex, portioning);
    for (int i = 0; i < nfreqs; i++) add_cand(it, freqs[i]);
    return 0;
}

/* whether the filter of receiver r passes the tone t */
static int reaches(const fs_search *fs, const fs_freq *r, double t)
{
    const fs_system *s = &fs->sys[r->sys];
    for (int i = 0; i < s->nFilter; i++)
        if (r->f >= s->filters[i].passStart && r->f <= s->filters[i].passEnd)
            return t >= s->filters[i].selPointLow && t <= s->filters[i].selPointHigh;
    if (s->nFilter > 0 || (s->p.selLow == 0 && s->p.selHigh == 0)) return 1;
    return t >= r->f + s->p.selLow && t <= r->f + s->p.selHigh;
}

/* whether the product p of the tones t1 and t2 falls too near receiver r */
static int hits(const fs_search *fs, double p, const fs_freq *r, double t1, double t2)
{
    double delta = fs->sys[r->sys].p.delta2;
    if (delta <= 0 || fabs(p - r->f) >= delta) return 0;
    return !fs->filter3ord2tone || (reaches(fs, r, t1) && reaches(fs, r, t2));
}

static int fits(const fs_search *fs, double f, int sys)
{
    const fs_system *s = &fs->sys[sys];
    fs_freq c = { f, sys };
    if (in_ranges(f, fs->forbiddenFrom, fs->forbiddenTo, fs->nForbidden)) return 0;
    if (s->nFilter > 0) {
        int passed = 0;
        for (int i = 0; i < s->nFilter; i++)
            if (f >= s->filters[i].passStart - FS_EPS && f <= s->filters[i].passEnd + FS_EPS) passed = 1;
        if (!passed) return 0;
    }
    for (int i = 0; i < fs->nUsed; i++) {
        const fs_freq *x = &fs->used[i];
        if (fabs(f - x->f) < fmax(s->p.dist, fs->sys[x->sys].p.dist) - FS_EPS) return 0;
        for (int j = 0; j < fs->nUsed; j++) {
            const fs_freq *y = &fs->used[j];
            if (i == j) continue;
            if (hits(fs, 2 * f - x->f, y, f, x->f) || hits(fs, 2 * x->f - f, y, x->f, f) || hits(fs, 2 * x->f - y->f, &c, x->f, y->f))
                return 0;
        }
    }
    return 1;
}

static int keep(fs_search *fs, double f, int sys)
{
    if (fs->ichannels > 0 && fs->nFound >= fs->ichannels) return 0;
    if (!fits(fs, f, sys)) return 0;
    fs->used = grow(fs->used, fs->nUsed, sizeof(fs_freq));
    fs->used[fs->nUsed].f = f;
    fs->used[fs->nUsed++].sys = sys;
    fs->nFound++;
    return 1;
}

/* runs the search; the number of frequencies found */
int fsdll_freqsearch_run(fs_search *fs)
{
    if (!fs) return FS_ERR_HANDLE;
    fs->nUsed = fs->nFound = 0;
    if (!FS_WITHOUT_EXISTING(fs->function))
        for (int i = 0; i < fs->nExisting; i++) {
            fs->used = grow(fs->used, fs->nUsed, sizeof(fs_freq));
            fs->used[fs->nUsed++] = fs->existing[i];
        }
    int first = fs->nUsed;

    if (fs->function >= FS_MULTI) {
        for (int i = 0; i < fs->nItems; i++) {
            fs_item *it = &fs->items[i];
            int found = 0;
            for (int k = 0; k < it->n && (it->portioning <= 0 || found < it->portioning); k++)
                found += keep(fs, it->cands[k], it->sys);
        }
    } else {
        for (int i = 0; i < fs->nSlots; i++) {
            if (fs->slotSys[i] < 0 || fs->slotSys[i] >= fs->nSys) return FS_ERR_INDEX;
            double lo = fs->fmin[i], hi = fs->fmax[i];
            if (fs->fstop > fs->fstart) { lo = fmax(lo, fs->fstart); hi = fmin(hi, fs->fstop); }
            for (double k = ceil((lo - fs->fstart) / FS_RASTER - FS_EPS); fs->fstart + k * FS_RASTER <= hi + FS_EPS; k++)
                if (keep(fs, fs->fstart + k * FS_RASTER, fs->slotSys[i])) break;
        }
    }
    /* the found ones move to the front, where get_result reads them */
    memmove(fs->used, fs->used + first, (size_t)fs->nFound * sizeof(fs_freq));
    fs->nUsed = fs->nFound;
    return fs->nFound;
}

int fsdll_freqsearch_get_result(fs_search *fs, int index, double *f, int *sysIndex)
{
    if (!fs) return FS_ERR_HANDLE;
    if (index < 0 || index >= fs->nFound) return FS_ERR_INDEX;
    *f = fs->used[index].f;
    *sysIndex = fs->used[index].sys;
    return 0;
}
