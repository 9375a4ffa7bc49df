# Writes the plain preset database: an SR4500 band A and a DSR700 band B.U0 image (Intel HEX) with
# their group blocks (CRC-16 over bytes 0-61 in bytes 62-63), countries and frequency limits, and
# VELROVELPresets.xml naming them with their band limits. Run: python3 make_presets.py
import os
out=os.path.dirname(os.path.abspath(__file__))
def crc(data):
    cs=0
    for b in data:
        for i in range(8,0,-1):
            bit=((cs&0x8000)!=0) ^ ((b>>(i-1))&1==1)
            cs=(cs<<1)&0xFFFF
            if bit: cs^=0x8005
    return cs
def intelhex(img, path):
    lines=[]
    upper=-1
    for a in range(0,len(img),16):
        chunk=img[a:a+16]
        if not any(chunk) and a+16<len(img): continue
        if (a>>16)!=upper:
            upper=a>>16
            rec=[2,0,0,4,upper>>8,upper&0xFF]
            rec.append((-sum(rec))&0xFF); lines.append(':'+''.join('%02X'%x for x in rec))
        rec=[len(chunk),(a>>8)&0xFF,a&0xFF,0]+list(chunk)
        rec.append((-sum(rec))&0xFF); lines.append(':'+''.join('%02X'%x for x in rec))
    lines.append(':00000001FF')
    open(path,'w').write('\n'.join(lines)+'\n')
ruler=[0,9,24,50,81,127,183,250]
# SR4500 band A: 530.025-559.000 MHz, 25 kHz steps above 480 MHz
img=bytearray(64+30*64)
lo,hi=2001,3160
img[0]=ord('A'); img[1]=lo>>8; img[2]=lo&0xFF; img[3]=hi>>8; img[4]=hi&0xFF
img[0x10]=0x03; img[0x11]=0x12; img[0x12]=ord('A'); img[0x13]=ord(' '); img[0x14]=ord(' ')
blocks=[(1,'U1',2100),(1,'U2',2420),(2,'U1',2740),(2,'U2',2160)]
for n,(country,grp,base) in enumerate(blocks):
    o=64+n*64
    img[o]=0x80|len(ruler); img[o+1]=country; img[o+2]=ord(grp[0]); img[o+3]=ord(grp[1])
    img[o+6]=base>>8; img[o+7]=base&0xFF
    for i,c in enumerate(ruler):
        img[o+10+2*i]=c>>8; img[o+11+2*i]=c&0xFF
    c=crc(img[o:o+62]); img[o+62]=c>>8; img[o+63]=c&0xFF
intelhex(img, os.path.join(out,'SR4500_A_3.12.hex'))
# DSR700 band B: 548.000-606.000 MHz, 25 kHz steps above 470 MHz
img=bytearray(0x6E00)
lo,hi=3120,5440
img[16]=ord('B'); img[17]=50; img[18]=lo>>8; img[19]=lo&0xFF; img[20]=hi>>8; img[21]=hi&0xFF
img[0xE0]=0x02; img[0xE1]=0x15
for i,ch in enumerate('DSR700    '): img[0xE2+i]=ord(ch)
img[0xE0+12]=ord('B'); img[0xE0+13]=ord('U'); img[0xE0+14]=ord('0')
bases=[3200,3600,4000,4400]
for s,base in enumerate(bases):
    o=0x100+s*128
    img[o]=0x80|len(ruler)
    for i,c in enumerate(ruler):
        v=base+c; img[o+2+2*i]=v>>8; img[o+3+2*i]=v&0xFF
for k,name in enumerate(['EUR','USA']):
    o=0x5A00+k*256
    img[o]=0x80|len(ruler)
    for i,ch in enumerate(name): img[o+2+i]=ord(ch)
    for i,ch in enumerate(name.ljust(16)): img[o+6+i]=ord(ch)
    # frequency-limit block 0: the whole band, 25 kHz steps, scanned, tunable, 50 mW
    f=o+22
    img[f]=lo>>8; img[f+1]=lo&0xFF; img[f+2]=hi>>8; img[f+3]=hi&0xFF; img[f+4]=0x08; img[f+5]=0x50
    for b in range(1,5): img[o+22+6*b+4]=0x10
    for g in range(4):
        gname='%02d'%(g+1)
        img[o+52+3*g]=len(ruler); img[o+53+3*g]=ord(gname[0]); img[o+54+3*g]=ord(gname[1])
    img[o+253]=1
intelhex(img, os.path.join(out,'DSR700_B.U0_2.15.hex'))
open(os.path.join(out,'VELROVELPresets.xml'),'w').write('''<?xml version="1.0" encoding="utf-8"?>
<!-- The preset database: per device class, band variant and frequency-set master version, the
     image of the device's preset memory (Intel HEX) with its band limits and frequency-limit
     blocks (MHz). -->
<VELROVELPresets>
  <Preset ClassID="3200" Variant="A" Version="3.12" File="SR4500_A_3.12.hex" Low="530.025" High="559.000">
    <FLimit Block="0" Min="530.025" Max="559.000" Step="0.025" />
  </Preset>
  <Preset ClassID="3700" Variant="B.U0" Version="2.15" File="DSR700_B.U0_2.15.hex" Low="548.000" High="606.000">
    <FLimit Block="0" Min="548.000" Max="606.000" Step="0.025" />
  </Preset>
</VELROVELPresets>
''')
