// Runtime of the plain stand-in for the native NORSANEXToolKit: reference-counted objects that keep
// their properties by name, real vectors and maps, and the callbacks the C# side registers for
// pending exceptions and returned strings.
#pragma once
#include <algorithm>
#include <cstdint>
#include <cstdlib>
#include <cstring>
#include <ctime>
#include <map>
#include <mutex>
#include <set>
#include <string>
#include <type_traits>
#include <vector>

typedef void (*SWIG_CSharpExceptionCallback_t)(const char *);
typedef void (*SWIG_CSharpExceptionArgumentCallback_t)(const char *, const char *);
typedef char *(*SWIG_CSharpStringHelperCallback)(const char *);
static SWIG_CSharpExceptionArgumentCallback_t swig_arg_cb[3];  // Argument, ArgumentNull, ArgumentOutOfRange
static SWIG_CSharpStringHelperCallback swig_str_cb;

extern "C" {
void SWIGRegisterExceptionCallbacks_NORSANEXToolKit(SWIG_CSharpExceptionCallback_t, SWIG_CSharpExceptionCallback_t, SWIG_CSharpExceptionCallback_t, SWIG_CSharpExceptionCallback_t, SWIG_CSharpExceptionCallback_t, SWIG_CSharpExceptionCallback_t, SWIG_CSharpExceptionCallback_t, SWIG_CSharpExceptionCallback_t, SWIG_CSharpExceptionCallback_t, SWIG_CSharpExceptionCallback_t, SWIG_CSharpExceptionCallback_t) {}
void SWIGRegisterExceptionArgumentCallbacks_NORSANEXToolKit(SWIG_CSharpExceptionArgumentCallback_t a, SWIG_CSharpExceptionArgumentCallback_t n, SWIG_CSharpExceptionArgumentCallback_t r) { swig_arg_cb[0] = a; swig_arg_cb[1] = n; swig_arg_cb[2] = r; }
void SWIGRegisterStringCallback_NORSANEXToolKit(SWIG_CSharpStringHelperCallback cb) { swig_str_cb = cb; }
}

static void nul() { if (swig_arg_cb[1]) swig_arg_cb[1]("null string", 0); }
static void oor(const char *msg, const char *param) { if (swig_arg_cb[2]) swig_arg_cb[2](msg, param); }
static char *S(const std::string &s) { return swig_str_cb ? swig_str_cb(s.c_str()) : strdup(s.c_str()); }

struct V {
  int64_t i = 0; double d = 0; std::string s; void *p = nullptr;
  bool operator<(const V &o) const { return i != o.i ? i < o.i : s < o.s; }
  bool operator==(const V &o) const { return i == o.i && d == o.d && s == o.s && p == o.p; }
};
struct Obj { std::string cls; int rc = 1; std::map<std::string, V> props; std::vector<V> items; std::map<V, V> map; };
static std::set<void *> live;
static std::recursive_mutex mu;  // the finalizer thread deletes while other threads create
#define LOCK std::lock_guard<std::recursive_mutex> lock(mu)
static Obj *O(void *p) { LOCK; return live.count(p) ? (Obj *)p : nullptr; }
static Obj *mk(const char *cls) { LOCK; Obj *o = new Obj; o->cls = cls; live.insert(o); return o; }
static const V &keep(const V &v) { LOCK; if (Obj *o = O(v.p)) o->rc++; return v; }
static void rel(void *p) {
  LOCK; Obj *o = O(p); if (!o || --o->rc > 0) return;
  live.erase(o);
  for (auto &kv : o->props) rel(kv.second.p);
  for (auto &v : o->items) rel(v.p);
  for (auto &kv : o->map) rel(kv.second.p);
  delete o;
}
static Obj *copy(void *p, const char *cls) {
  Obj *n = mk(cls), *o = O(p); if (!o) return n;
  n->props = o->props; n->items = o->items; n->map = o->map;
  for (auto &kv : n->props) keep(kv.second);
  for (auto &v : n->items) keep(v);
  for (auto &kv : n->map) keep(kv.second);
  return n;
}
static Obj *shared(const char *cls) { static std::map<std::string, Obj *> m; Obj *&o = m[cls]; if (!o) o = mk(cls); return o; }

template <class T> V val(T x) {
  V v;
  if constexpr (std::is_same<T, const char *>::value) { if (x) v.s = x; }
  else if constexpr (std::is_same<T, char>::value) v.s = std::string(1, x);
  else if constexpr (std::is_pointer<T>::value) v.p = (void *)x;
  else if constexpr (std::is_floating_point<T>::value) v.d = x;
  else v.i = (int64_t)x;
  return v;
}
template <class T> T as(const V &v) {
  if constexpr (std::is_same<T, char *>::value) return S(v.s);
  else if constexpr (std::is_pointer<T>::value) return (T)v.p;
  else if constexpr (std::is_floating_point<T>::value) return (T)v.d;
  else return (T)v.i;
}
template <class T> T E() { return as<T>(V()); }

// properties of one object, or of a class for its statics
static const V &get(void *self, const char *k) { static V none; Obj *o = O(self); if (!o) return none; auto f = o->props.find(k); return f == o->props.end() ? none : f->second; }
static void set(void *self, const char *k, const V &v) { Obj *o = O(self); if (!o) return; keep(v); rel(o->props[k].p); o->props[k] = v; }
static Obj *statics(const char *cls) { return shared((std::string(cls) + "::").c_str()); }
static Obj *with(Obj *o, const char *k, const V &v) { set(o, k, v); return o; }

// vectors (SWIG's std::vector wrappers, int indexes)
static std::vector<V> &items(void *p) { static std::vector<V> none; Obj *o = O(p); return o ? o->items : (none.clear(), none); }
static bool inb(void *p, int64_t i, int64_t n = 1) { if (i >= 0 && n >= 0 && i + n <= (int64_t)items(p).size()) return true; oor(0, "index"); return false; }
static const V &at(void *p, int i) { static V none; return inb(p, i) ? items(p)[i] : none; }
static void put(void *p, int i, const V &v) { if (inb(p, i)) { keep(v); rel(items(p)[i].p); items(p)[i] = v; } }
static void add(void *p, const V &v) { if (O(p)) items(p).push_back(keep(v)); }
static void ins(void *p, int64_t i, const V &v) { if (inb(p, i, 0)) items(p).insert(items(p).begin() + i, keep(v)); }
static void erase(void *p, int64_t i, int64_t n = 1) { if (!inb(p, i, n)) return; for (int64_t k = i; k < i + n; k++) rel(items(p)[k].p); items(p).erase(items(p).begin() + i, items(p).begin() + i + n); }
static void clear(void *p) { while (!items(p).empty()) erase(p, 0, items(p).size()); }
static void addAll(void *p, void *q, int i) { std::vector<V> src = items(q); for (auto &v : src) ins(p, i++, v); }
static void setAll(void *p, int i, void *q) { if (inb(p, i, items(q).size())) for (auto &v : std::vector<V>(items(q))) put(p, i++, v); }
static Obj *range(void *p, int i, int n, const char *cls) { Obj *r = mk(cls); if (inb(p, i, n)) for (int k = i; k < i + n; k++) add(r, items(p)[k]); return r; }
static Obj *repeat(const V &v, int n, const char *cls) { Obj *r = mk(cls); for (int k = 0; k < n; k++) add(r, v); return r; }
static void reverse(void *p, int i, int n) { if (inb(p, i, n)) std::reverse(items(p).begin() + i, items(p).begin() + i + n); }
static int64_t find(void *p, const V &v, bool last = false) { auto &it = items(p); int64_t r = -1; for (size_t k = 0; k < it.size(); k++) if (it[k] == v) { r = k; if (!last) break; } return r; }
static bool remove(void *p, const V &v) { int64_t k = find(p, v); if (k >= 0) erase(p, k); return k >= 0; }

// object vectors (unsigned indexes, NotFound when absent)
static const uint64_t NotFound = UINT64_MAX;
static void *obj(void *p, uint64_t i) { return i < items(p).size() ? items(p)[i].p : nullptr; }
static void *last(void *p) { return items(p).empty() ? nullptr : items(p).back().p; }
static uint64_t index(void *p, void *o) { int64_t k = find(p, val(o)); return k < 0 ? NotFound : k; }
static Obj *indexes(void *p, void *o, const char *cls) { Obj *r = mk(cls); for (size_t k = 0; k < items(p).size(); k++) if (items(p)[k].p == o) add(r, val(k)); return r; }
static void oput(void *p, void *o, uint64_t i) { if (i < items(p).size()) put(p, i, val(o)); }
static void oins(void *p, void *o, uint64_t i) { if (i <= items(p).size()) ins(p, i, val(o)); }
static void oerase(void *p, uint64_t i) { if (i < items(p).size()) erase(p, i); }

// maps (object maps and SWIG's std::map wrappers)
static std::map<V, V> &map(void *p) { static std::map<V, V> none; Obj *o = O(p); return o ? o->map : (none.clear(), none); }
static bool has(void *p, const V &k) { return map(p).count(k) > 0; }
static const V &lookup(void *p, const V &k) { static V none; auto f = map(p).find(k); return f == map(p).end() ? none : f->second; }
static const V &item(void *p, const V &k) { if (!has(p, k)) oor("key not found", 0); return lookup(p, k); }
static void store(void *p, const V &k, const V &v) { if (!O(p)) return; keep(v); rel(map(p)[k].p); map(p)[k] = v; }
static bool unstore(void *p, const V &k) { auto f = map(p).find(k); if (f == map(p).end()) return false; rel(f->second.p); map(p).erase(f); return true; }
static void unstoreAll(void *p, void *keys) { for (auto &k : std::vector<V>(items(keys))) unstore(p, k); }
static void unstoreAll(void *p) { while (!map(p).empty()) unstore(p, map(p).begin()->first); }
static void insert(void *p, const V &k, const V &v) { if (has(p, k)) { if (swig_arg_cb[0]) swig_arg_cb[0]("key already exists", "key"); } else store(p, k, v); }
static Obj *keys(void *p, const char *cls) { Obj *r = mk(cls); for (auto &kv : map(p)) add(r, kv.first); return r; }
static Obj *values(void *p, const char *cls) { Obj *r = mk(cls); for (auto &kv : map(p)) add(r, kv.second); return r; }
static Obj *mapcopy(void *p, const char *cls) { Obj *r = mk(cls); for (auto &kv : map(p)) store(r, kv.first, kv.second); return r; }
typedef std::map<V, V>::iterator It;
static void *iter(void *p) { return new It(map(p).begin()); }
static const V &next(void *it) { It &i = *(It *)it; return (i++)->first; }
static void unIter(void *it) { delete (It *)it; }

// the device manager keeps the registered devices by udid; each is an iPod device (Device::TypeiPod)
static void regDevice(void *dm, const char *udid, const char *name, const char *mountPoint) {
  Obj *d = mk("iPodDevice");
  set(d, "udid", val(udid)); set(d, "name", val(name)); set(d, "mountPoint", val(mountPoint));
  set(d, "timeLastConnection", val((int64_t)time(0))); set(d, "type", val(1));
  store(dm, val(udid), val(d)); rel(d);
}
