// The generated document class of adaptive implementations, reachable from every namespace of the program under both
// names its callers use.
global using __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU = _AuRe4M3DMCreatorM1_5_3_.Main.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU;
global using AdaptiveImplementations = _AuRe4M3DMCreatorM1_5_3_.Main.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU;
